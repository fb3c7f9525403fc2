/*
 * Lists four question kinds, numbered 1 to 4, each with a Description string. The first two share
 * their names with TestTurleri's GrubaBagliMi and BolumeBagliMi flags.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
	public enum SoruTurleri
	{
		[Description("Rehberlik_SoruTurleri_GrubaBagli")]GrubaBagli = 1,
		[Description("Rehberlik_SoruTurleri_BolumeBagli")]BolumeBagli = 2,
		[Description("Rehberlik_SoruTurleri_BosSoru")]BosSoru = 3,
		[Description("Rehberlik_SoruTurleri_OlumluOlumsuz")]OlumluOlumsuz = 4,
	}
}
