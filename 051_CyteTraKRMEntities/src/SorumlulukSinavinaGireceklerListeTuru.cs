/*
 * Selects the output form for responsibility-exam takers: a letter, a plain list, a detailed list
 * or a list by course.
 */
using System;

namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// Enum Type for CyteTra.KRM.Entities.SorumlulukSinavinaGireceklerListeTuru
	/// </summary>
	public enum SorumlulukSinavinaGireceklerListeTuru
	{
		SorumlulukSinavMektubu = 1,
		DetaysizListe = 2,
		DetayliListe = 3,
		DerseGore = 4,
	}
}
