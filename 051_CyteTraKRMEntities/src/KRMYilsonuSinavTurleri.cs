/*
 * Names the two year-end exam kinds, the average-raising exam and the responsibility exam.
 */
using System;

namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// Enum Type for CyteTra.KRM.Entities.KRMYilsonuSinavTurleri
	/// </summary>
	public enum KRMYilsonuSinavTurleri
	{
		Ortalama_Yukseltme_Sinavi = 1,
		Sorumluluk_Sinavi = 2,
	}
}
