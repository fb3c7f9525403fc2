/*
 * Lists the question kinds an orientation test type can have, and CokSecenekli = 1 is the only
 * one.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
	public enum YonelimTestiSoruTurleri
	{
		[Description("Rehberlik_SoruTurleri_CokSecenekli")]CokSecenekli = 1,
	}
}
