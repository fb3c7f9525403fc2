/*
 * Exposes display texts as read-only static string properties. Each getter passes one fixed key
 * and the class's shared resourceCulture to the shared ResourceManager, and returns whatever that
 * lookup yields. No text is stored in code: changing a wording means editing the resource entry,
 * and the literal key in each getter, not the property name, decides which entry is read. The
 * properties hold no state of their own and need no call order. Every read repeats the lookup, so
 * a change to resourceCulture applies to the next read, and callers get null when no culture in
 * the fallback chain has the key.
 */
using System;
using System.Resources;

namespace Resources
{
	internal partial class Resource_tr
	{
		/// <summary>
		/// Role names start here. Each key literal repeats its property name character for
		/// character. A rename done only on the property leaves the old key in place and still
		/// works. A rename done only in the literal makes the lookup miss and return null.
		/// </summary>
		internal static string Roller_Olcme_Degerlendirme_Uzmani
		{
			get
			{
				// GetString with an explicit culture searches that culture first, then its parent
				// cultures, then the neutral resources. For example, with resourceCulture set to
				// tr-TR and no tr-TR entry, the tr entry is used, and failing that the neutral
				// one. If resourceCulture is null, the manager uses the thread's current UI
				// culture instead.
				return Resource_tr.ResourceManager.GetString("Roller_Olcme_Degerlendirme_Uzmani", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The key spells Kordinatoru with a single o after the K, and it must stay exactly as the
		/// resource entry spells it. A literal written Koordinatoru is a different name and would
		/// not be found.
		/// </summary>
		internal static string Roller_PDR_Kordinatoru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_PDR_Kordinatoru", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_PDR_Uzmani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_PDR_Uzmani", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// A role text is returned as stored, with no trimming or formatting. Any comparison a
		/// caller makes against this value therefore depends on the exact wording in the resource
		/// entry for the active culture.
		/// </summary>
		internal static string Roller_Personel
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Personel", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Three keys share the Roller_Program_Gelistirme prefix, but the prefix is only part of
		/// each name. The manager does no grouping, so each of the three entries must exist on its
		/// own.
		/// </summary>
		internal static string Roller_Program_Gelistirme_Komisyon_Baskani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Program_Gelistirme_Komisyon_Baskani", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Program_Gelistirme_Komisyon_Uyesi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Program_Gelistirme_Komisyon_Uyesi", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Program_Gelistirme_Kordinatoru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Program_Gelistirme_Kordinatoru", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Program_Gelistirme_Uzmani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Program_Gelistirme_Uzmani", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Rehberlik_Gorevlisi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Rehberlik_Gorevlisi", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// This key contains the letters ö and ü. Keys are compared by exact string value, so the
		/// literal must keep these letters. The source file's encoding must also preserve them, or
		/// the compiled key will differ from the resource entry.
		/// </summary>
		internal static string Roller_Rehberlik_Koordinatörü
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Rehberlik_Koordinatörü", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Saglik_Gorevlisi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Saglik_Gorevlisi", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Sinav_Gorevlisi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Sinav_Gorevlisi", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The default lookup is case-sensitive, so the upper-case ADMIN in this key matters. A
		/// literal ending in Admin would return null unless the manager's IgnoreCase flag were set.
		/// </summary>
		internal static string Roller_Sistem_ADMIN
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Sistem_ADMIN", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Roller_Soru_Bankasi_Komisyon_Baskani and Roller_Soru_Bankasi_Komisyon_Uyesi differ only
		/// in their last segment. A slip in that segment would silently return the other role's
		/// text rather than null.
		/// </summary>
		internal static string Roller_Soru_Bankasi_Komisyon_Baskani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Soru_Bankasi_Komisyon_Baskani", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Soru_Bankasi_Komisyon_Uyesi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Soru_Bankasi_Komisyon_Uyesi", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Soru_Bankasi_Yoneticisi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Soru_Bankasi_Yoneticisi", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Soru_Editoru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Soru_Editoru", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Each role property is read independently, so code that lists every role makes one lookup
		/// per property. The manager loads a culture's resource set once and reuses it for later
		/// reads.
		/// </summary>
		internal static string Roller_Yakin
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Yakin", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Zumre_Baskani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Zumre_Baskani", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The RolYetkilendirme keys contain words such as GetAll only as text. Nothing here calls
		/// anything by those names, and each getter returns a plain string.
		/// </summary>
		internal static string RolYetkilendirme_CokKullaniciIslem
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_CokKullaniciIslem", Resource_tr.resourceCulture);
			}
		}

		internal static string RolYetkilendirme_GetAllAnaMenu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_GetAllAnaMenu", Resource_tr.resourceCulture);
			}
		}

		internal static string RolYetkilendirme_GetAllRoleMenu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_GetAllRoleMenu", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Many screens in this class have a PageDescription key and a PageTitle key. The two are
		/// separate entries, so either can be present without the other, and the absent one yields
		/// null.
		/// </summary>
		internal static string RolYetkilendirme_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_PageDescription", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Title and description are fetched in separate calls. Between them, a change to
		/// resourceCulture could give a title and a description from different cultures.
		/// </summary>
		internal static string RolYetkilendirme_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string RolYetkilendirme_TekKullaniciIslem
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_TekKullaniciIslem", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// This is the only key with the Rpt_ prefix. It gives the same value on every read while
		/// resourceCulture and the loaded resource set stay unchanged.
		/// </summary>
		internal static string Rpt_IlgiliMakama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rpt_IlgiliMakama", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The RubriklerTab keys give one caption per tab. Their order in the class follows the key
		/// names, not any tab order, so the order of the tabs is set by whatever code shows them.
		/// </summary>
		internal static string RubriklerTab_KriterTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_KriterTanimlama", Resource_tr.resourceCulture);
			}
		}

		internal static string RubriklerTab_ModelTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_ModelTanimlama", Resource_tr.resourceCulture);
			}
		}

		internal static string RubriklerTab_RubrikBasimi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_RubrikBasimi", Resource_tr.resourceCulture);
			}
		}

		internal static string RubriklerTab_RubrikDegerlendirme
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_RubrikDegerlendirme", Resource_tr.resourceCulture);
			}
		}

		internal static string RubriklerTab_RubrikTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_RubrikTanimlama", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Liste1 to Liste3 are three separate keys, and the digit is part of each name. There is
		/// no indexed access, so a fourth list text needs both a new resource entry and a new
		/// property in the same pattern.
		/// </summary>
		internal static string Rubrikler_Liste1
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrikler_Liste1", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrikler_Liste2
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrikler_Liste2", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrikler_Liste3
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrikler_Liste3", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Message texts such as this are returned exactly as stored. The getter neither formats
		/// nor trims them, so any placeholders in the entry are filled, if at all, by the caller.
		/// </summary>
		internal static string RubrikTanimlari_CheckDegerlendirmeTipMsg
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubrikTanimlari_CheckDegerlendirmeTipMsg", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_AltDuzeylereAta
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_AltDuzeylereAta", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_AltGrup
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_AltGrup", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_AltGruplar
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_AltGruplar", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_AltGrupTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_AltGrupTanimlama", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Rubrik_DegerlendirmeTipi, Rubrik_DegerlendirmeTipleri and
		/// Rubrik_DegerlendirmeTipleriGiriniz share a stem but are unrelated keys. The longer names
		/// are not derived from the shorter one, and editing one entry leaves the others unchanged.
		/// </summary>
		internal static string Rubrik_DegerlendirmeTipi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DegerlendirmeTipi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_DegerlendirmeTipleri
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DegerlendirmeTipleri", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_DegerlendirmeTipleriGiriniz
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DegerlendirmeTipleriGiriniz", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The DegTip abbreviation is part of the key as written. It is matched literally and is
		/// not expanded or linked to the DegerlendirmeTip keys above.
		/// </summary>
		internal static string Rubrik_DegTipTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DegTipTanimlama", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_DersKazanimlari
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DersKazanimlari", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_DonemAraligi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DonemAraligi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_IsaretKaldir
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_IsaretKaldir", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Rubrik_Kazanim and Rubrik_KazanimAciklama are looked up by their full names. A prefix
		/// match never happens, so reading one never returns the other's text.
		/// </summary>
		internal static string Rubrik_Kazanim
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Kazanim", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_KazanimAciklama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_KazanimAciklama", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_KazanimIliskilendir
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_KazanimIliskilendir", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_ListeIcinOgrenciSec
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_ListeIcinOgrenciSec", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_OgrenmeAlani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_OgrenmeAlani", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The Rubrik_Rapor keys are separate from the TasdiknameDefteri_rpt keys further down that
		/// use the same endings. The two reports can therefore word the same heading differently,
		/// and an edit to one entry does not reach the other.
		/// </summary>
		internal static string Rubrik_Rapor_AdiSoyadi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_AdiSoyadi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_Donem
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_Donem", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_Numarasi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_Numarasi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_OgretmeninAdi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_OgretmeninAdi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_Sayfa
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_Sayfa", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_Sinifi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_Sinifi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikArama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikArama", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Rubrik_RubrikBasimi, Rubrik_RubrikDegerlendirme and Rubrik_RubrikTanimlari each have
		/// both a PageDescription key and a PageTitle key. Rubrik_Rubrikler has only a PageTitle
		/// key here.
		/// </summary>
		internal static string Rubrik_RubrikBasimi_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikBasimi_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikBasimi_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikBasimi_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikDegerlendirme_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikDegerlendirme_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikDegerlendirme_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikDegerlendirme_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikKazanimIliskilendirme
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikKazanimIliskilendirme", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikKazanimlari
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikKazanimlari", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikKodu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikKodu", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rubrikler_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rubrikler_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikOgrencileri
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikOgrencileri", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikTanimi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikTanimi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikTanimlari
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikTanimlari", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikTanimlari_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikTanimlari_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikTanimlari_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikTanimlari_PageTitle", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Rubrik_TamEdinilmemis and Rubrik_TamEdinilmis differ only by the syllable mi. A mistyped
		/// literal could silently return the other entry's text instead of null, so edits to either
		/// key need care.
		/// </summary>
		internal static string Rubrik_TamEdinilmemis
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_TamEdinilmemis", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The key contains KAzanim with a capital A. Because the lookup is case-sensitive, that
		/// spelling is part of the key, and a literal written with Kazanim would not find this
		/// entry.
		/// </summary>
		internal static string Rubrik_TamEdinilmemisKAzanimIsaretleme
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_TamEdinilmemisKAzanimIsaretleme", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_TamEdinilmis
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_TamEdinilmis", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The error text and the warning text for the same check are separate keys. Each can be
		/// worded on its own, or be present in one culture and absent in another.
		/// </summary>
		internal static string Rubrik_Tanimlama_Kazanim_Hata_Mesaji
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Tanimlama_Kazanim_Hata_Mesaji", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Tanimlama_Kazanim_Uyari_Mesaji
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Tanimlama_Kazanim_Uyari_Mesaji", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_TanimlanmisRubrikler
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_TanimlanmisRubrikler", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Silme_Msg has no screen prefix, so a single entry serves every caller that reads it.
		/// Changing its wording changes it everywhere it is shown.
		/// </summary>
		internal static string Silme_Msg
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Silme_Msg", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// These three keys begin with a lower-case s, unlike the SinavNotAktarimi keys below.
		/// Case-sensitive lookup means that first letter must stay lower-case.
		/// </summary>
		internal static string sinavlar_Ders_Basarilari_Text
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("sinavlar_Ders_Basarilari_Text", Resource_tr.resourceCulture);
			}
		}

		internal static string sinavlar_Sinavlar_Text
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("sinavlar_Sinavlar_Text", Resource_tr.resourceCulture);
			}
		}

		internal static string sinavlar_Sinif_Basarilari_Text
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("sinavlar_Sinif_Basarilari_Text", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// SinavNotAktarimi_Puan and SinavNotAktarimi_PuanNotu are distinct entries. The longer key
		/// is not built from the shorter one at run time.
		/// </summary>
		internal static string SinavNotAktarimi_Puan
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SinavNotAktarimi_Puan", Resource_tr.resourceCulture);
			}
		}

		internal static string SinavNotAktarimi_PuanNotu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SinavNotAktarimi_PuanNotu", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The key mixes cases as tcKIMlikNo. That exact casing is part of the key and must match
		/// the resource entry.
		/// </summary>
		internal static string SinavNotAktarimi_tcKIMlikNo
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SinavNotAktarimi_tcKIMlikNo", Resource_tr.resourceCulture);
			}
		}

		internal static string SinifBaskanSecimi_BosOylar
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SinifBaskanSecimi_BosOylar", Resource_tr.resourceCulture);
			}
		}

		internal static string SMS_Gonder
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SMS_Gonder", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The SosyalFaaliyetler keys supply captions only. Any dates shown beside the start and
		/// end captions come from callers, not from these getters.
		/// </summary>
		internal static string SosyalFaaliyetler_BaslangicTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_BaslangicTarihi", Resource_tr.resourceCulture);
			}
		}

		internal static string SosyalFaaliyetler_Baslik
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_Baslik", Resource_tr.resourceCulture);
			}
		}

		internal static string SosyalFaaliyetler_BitisTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_BitisTarihi", Resource_tr.resourceCulture);
			}
		}

		internal static string SosyalFaaliyetler_Detay
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_Detay", Resource_tr.resourceCulture);
			}
		}

		internal static string SosyalFaaliyetler_EtkinlikTuru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_EtkinlikTuru", Resource_tr.resourceCulture);
			}
		}

		internal static string SoyadibLabel_Caption
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SoyadibLabel_Caption", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The key here is the plain word String. The resource file must carry an entry named
		/// exactly String for this getter to return text.
		/// </summary>
		internal static string String
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("String", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The A4 segment, digits included, is part of the key and is compared literally like every
		/// other character.
		/// </summary>
		internal static string STS_A4_KonuGrafikli
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("STS_A4_KonuGrafikli", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Each SubeNotListeleri key gives the text for one screen from its own entry. Reading all
		/// of them means one lookup per property.
		/// </summary>
		internal static string SubeNotListeleri_ListeDikey
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListeDikey", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_ListeNot
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListeNot", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_ListePuan
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListePuan", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_ListeTuru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListeTuru", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_ListeYatay
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListeYatay", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_PageTitle", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// This key contains Acıklama with a dotless ı (U+0131), unlike the Aciklama keys further
		/// down, which use the ASCII i. Lookup compares characters exactly, so a literal
		/// TakdirBelgesi_rpt_AciklamaBilgileriText with an ASCII i would miss this entry and return
		/// null.
		/// </summary>
		internal static string TakdirBelgesi_rpt_AcıklamaBilgileriText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_AcıklamaBilgileriText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeMetni
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetni", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// TakdirBelgesi_rpt_BelgeMetni and TakdirBelgesi_rpt_BelgeMetniPnl are two entries, and
		/// the Pnl suffix makes a separate key. The two texts can differ, and each must be present
		/// on its own.
		/// </summary>
		internal static string TakdirBelgesi_rpt_BelgeMetniPnl
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetniPnl", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeNo
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeNo", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The three BelgeSayi keys, ArtarakEklensin, Ekle and Genisligi, are independent entries.
		/// A screen that shows all three makes three lookups, and any one can come back null
		/// without affecting the others.
		/// </summary>
		internal static string TakdirBelgesi_rpt_BelgeSayiArtarakEklensin
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiArtarakEklensin", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeSayiEkle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiEkle", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeSayiGenisligi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiGenisligi", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeTarihiText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeTarihiText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeYaziEkle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeYaziEkle", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_DonemText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_DonemText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_GosterText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_GosterText", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Iptal and Tamam under the TakdirBelgesi_rpt prefix are not shared with any other key in
		/// this class. Their wording can differ from similar texts used elsewhere.
		/// </summary>
		internal static string TakdirBelgesi_rpt_Iptal
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_Iptal", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_KararNoText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_KararNoText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_KararTarihiText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_KararTarihiText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_KonuText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_KonuText", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Aciklama in this key and the next uses the ASCII i, so these keys are different strings
		/// from the dotless-ı key above.
		/// </summary>
		internal static string TakdirBelgesi_rpt_ListeBasindaAciklamaText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_ListeBasindaAciklamaText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_MetinBelgeAciklama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_MetinBelgeAciklama", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_OnayAciklama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_OnayAciklama", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_SiniftaSayfaBasiText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_SiniftaSayfaBasiText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_TakdirBelgesiButtonText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiButtonText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_TakdirBelgesiLegendLabel
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiLegendLabel", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_TakdirTuruText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_TakdirTuruText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_Tamam
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_Tamam", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The TakvimComponent keys end in Harf. The getters return whatever the entry holds and
		/// never check its length, so nothing here limits the result to one character.
		/// </summary>
		internal static string TakvimComponent_Cumartesi_Harf
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakvimComponent_Cumartesi_Harf", Resource_tr.resourceCulture);
			}
		}

		internal static string TakvimComponent_Pazar_Harf
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakvimComponent_Pazar_Harf", Resource_tr.resourceCulture);
			}
		}

		internal static string TakvimComponent_Tatil_Harf
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakvimComponent_Tatil_Harf", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The TarihDevamsizlikListesi_rpt keys are many short texts, each read through its own
		/// property. Filling a control with all of them costs one lookup per item, served from the
		/// resource set already loaded for the culture.
		/// </summary>
		internal static string TarihDevamsizlikListesi_rpt_AdaGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_AdaGore", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_BaslangicTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BaslangicTarihi", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_BitisTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BitisTarihi", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Cezali, Izinli, Mazeret, Ozursuz, Raporlu, Sevkli and the other type texts here are
		/// independent entries. The alphabetical order of the properties says nothing about the
		/// order any list shows them in.
		/// </summary>
		internal static string TarihDevamsizlikListesi_rpt_Cezali
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Cezali", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Dogal_Afet
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Dogal_Afet", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Faaliyet
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Faaliyet", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Gec
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Gec", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_HeyetRaporu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_HeyetRaporu", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Izinli
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Izinli", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_ListeTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_ListeTarihi", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Mazeret
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Mazeret", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Nobetci
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Nobetci", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// NoyaGore, AdaGore, SinifaGore, SoyadGore and TarihGore share the Gore ending. Each is
		/// still fetched by its full literal, with no suffix matching.
		/// </summary>
		internal static string TarihDevamsizlikListesi_rpt_NoyaGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_NoyaGore", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_OkuldanUzaklastirma
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_OkuldanUzaklastirma", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Ozursuz
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Ozursuz", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Raporlu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Raporlu", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Saglik_Kurulu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Saglik_Kurulu", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Sevkli
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Sevkli", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_SinifaGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SinifaGore", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Siralama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Siralama", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_SoyadGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SoyadGore", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_TarihGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_TarihGore", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Tumu is an entry of its own under this screen's prefix. Its text is not combined from
		/// the type texts around it.
		/// </summary>
		internal static string TarihDevamsizlikListesi_rpt_Tumu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Tumu", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Tutuklanma
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Tutuklanma", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Yangin
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Yangin", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The TasdiknameDefteri_rpt keys include both a Tarih entry and a TasdiknameTarihi entry.
		/// They are different keys and may hold different texts.
		/// </summary>
		internal static string TasdiknameDefteri_rpt_AdiSoyadi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_AdiSoyadi", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_Numarasi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_Numarasi", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_Sinifi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_Sinifi", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_Siralama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_Siralama", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_Tarih
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_Tarih", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// TasdiknameNo and TasdiknameTarihi each have their own entry. A caller showing both makes
		/// two lookups under the same resourceCulture.
		/// </summary>
		internal static string TasdiknameDefteri_rpt_TasdiknameNo
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameNo", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_TasdiknameTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameTarihi", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The last pair uses the same PageDescription and PageTitle suffixes as the screens above.
		/// As with them, the description and title are fetched separately, and either entry can be
		/// edited alone.
		/// </summary>
		internal static string TasdiknameKaybedenBelgesi_rpt_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameKaybedenBelgesi_rpt_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageTitle", Resource_tr.resourceCulture);
			}
		}
	}
}
