/*
 * Lists the two skill-exam report kinds, numbered from 1.
 */
using System;

namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// Enum Type for CyteTra.KRM.Entities.BeceriSinaviRaporTurleri
	/// </summary>
	public enum BeceriSinaviRaporTurleri
	{
		NotFisi = 1,
		NotCizelgesi = 2,
	}
}
