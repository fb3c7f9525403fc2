/*
 * Names the calculation kinds by school type, numbered 1 to 5, so zero matches none of them.
 */
using System;

namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// Enum Type for CyteTra.KRM.Entities.HesaplamaTurleri
	/// </summary>
	public enum HesaplamaTurleri
	{
		GenelLise = 1,
		SaglikMeslekLisesi = 2,
		FenLisesi = 3,
		GSLisesi = 4,
		Sokk = 5,
		// Members that pages name and no member above means, numbered after the last one (the
		// code shows no value for them).
		OrtalamadanNot = 6
	}
}
