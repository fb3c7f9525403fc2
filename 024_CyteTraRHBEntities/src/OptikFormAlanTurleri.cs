/*
 * Lists the two kinds of optical-form field, Karakter = 1 and Sayi = 2, each with a Description
 * string.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
	public enum OptikFormAlanTurleri
	{
		[Description("Rehberlik_OptikFormlar_Karakter")]Karakter = 1,
		[Description("Rehberlik_OptikFormlar_Sayi")]Sayi = 2
	}
}
