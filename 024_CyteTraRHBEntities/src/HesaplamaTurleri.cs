/*
 * Lists the calculation kinds a TestTurleri record can select, numbered 1 to 7, each with a
 * Description string.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
	public enum HesaplamaTurleri
	{
		/// <summary>
		/// Values are explicit, so adding or moving a member never shifts the number of an existing
		/// one.
		/// </summary>
		[Description("Rehberlik_HesaplamaTurleri_GenelIsaretlemeyeGore")]GenelIsaretlemeyeGore = 1,
		[Description("Rehberlik_HesaplamaTurleri_KizErkekIsaretlemeyeGore")]KizErkekIsaretlemeyeGore = 2,
		[Description("Rehberlik_HesaplamaTurleri_GrubaGore")]GrubaGore = 3,
		[Description("Rehberlik_HesaplamaTurleri_PuanAraliginaGore")]PuanAraliginaGoreGore = 4,
		[Description("Rehberlik_HesaplamaTurleri_MaddeyeVePuanAraliginaGore")]MaddeyeVePuanAraliginaGore = 5,
		[Description("Rehberlik_HesaplamaTurleri_OgrencininArkadasinaGore")]OgrencininArkadasinaGore = 6,
		[Description("Rehberlik_HesaplamaTurleri_mn_HoslanilanArkadasaGore")]HoslanilanArkadasaGore = 7,
	}
}
