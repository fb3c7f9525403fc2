/*
 * Lists the outcomes a counselling meeting can have, each with a Description string. Numbering
 * starts at 0, so an unset field of this type reads as Sevk.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
	public enum GorusmeSonuclari
	{
		[Description("Rehberlik_GorusmeSonuclari_SevkEdildi")]Sevk = 0,
		[Description("Rehberlik_GorusmeSonuclari_GorusmeYapilacak")]Yapilacak = 1,
		[Description("Rehberlik_GorusmeSonuclari_GorusmeYapildi")]Yapıldı = 2,
		[Description("Rehberlik_GorusmeSonuclari_GorusmeIptalEdildi")]İptal = 3,
		[Description("Rehberlik_GorusmeSonuclari_IdareyeSevk")]İdareyeSevk = 4,
		// Members that pages name and no member above means, numbered after the last one (the
		// code shows no value for them).
		BasariRehberlikServisine = 5,
		Notlu = 6
	}
}
