/*
 * Lists the kinds of counselling meeting, numbered 1 to 8, each with a Description string. No
 * member has value 0, so a field of this type left unset holds a value that none of them names.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
	public enum GorusmeTipleri
	{
		[Description("Rehberlik_GorusmeTipleri_Kendisi")]Kendisi = 1,
		[Description("Rehberlik_GorusmeTipleri_Velisi")]Velisi = 2,
		[Description("Rehberlik_GorusmeTipleri_SinifOgretmeni")]SinifOgretmeni = 3,
		[Description("Rehberlik_GorusmeTipleri_BransOgretmeni")]BransOgretmeni = 4,
		[Description("Rehberlik_GorusmeTipleri_Arkadasi")]Arkadas = 5,
		[Description("Rehberlik_GorusmeTipleri_UzmanRehber")]UzmanRehber = 6,
		[Description("Rehberlik_GorusmeTipleri_EvZiyareti")]EvZiyareti = 7,
		[Description("Rehberlik_GorusmeTipleri_Diger")]Diger = 8,
		// Members that pages name and no member above means, numbered after the last one (the
		// code shows no value for them).
		[Description("Rehberlik_GorusmeTipleri_Baba")]
		Baba = 9,
		[Description("Rehberlik_GorusmeTipleri_Anne")]
		Anne = 10,
		[Description("Rehberlik_GorusmeTipleri_KurumSosyalYasamHizmetleri")]
		KurumSosyalYasamHizmetleri = 11,
		[Description("Rehberlik_GorusmeTipleri_REHBERLIK_SERVISINE_SEVK")]
		REHBERLIK_SERVISINE_SEVK = 12,
		[Description("Rehberlik_GorusmeTipleri_Ogrenci")]
		Ogrenci = 13
	}
}
