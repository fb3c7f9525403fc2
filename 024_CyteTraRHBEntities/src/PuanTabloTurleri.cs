/*
 * Lists three score-table groupings, Genel, Erkek and Kiz, numbered 1 to 3, each with a
 * Description string.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
	public enum PuanTabloTurleri
	{
		[Description("Rehberlik_PuanTabloTurleri_mn_Genel")]Genel = 1,
		[Description("Rehberlik_PuanTabloTurleri_mn_Erkek")]Erkek = 2,
		[Description("Rehberlik_PuanTabloTurleri_mn_Kiz")]Kiz = 3,
	}
}
