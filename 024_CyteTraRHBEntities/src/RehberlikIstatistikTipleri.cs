/*
 * Lists the groupings for meeting statistics. Numbering starts at 0, so GorusmeNedeni is the
 * default value of the type.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
	public enum RehberlikIstatistikTipleri
	{
		[Description("GorusmeIstatistikleri_mn_GorusmeNedeni")]GorusmeNedeni = 0,
		[Description("GorusmeIstatistikleri_mn_SinifAdi")]Sinif = 1,
		[Description("GorusmeIstatistikleri_mn_GorusmeNedeniveSinif")]GorusmeNedeniveSinif = 2
	}
}
