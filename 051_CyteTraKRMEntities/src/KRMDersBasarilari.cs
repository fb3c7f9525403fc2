/*
 * Lists course outcome codes as one-letter members, each carrying Description and Category
 * attribute strings that code can read through reflection.
 */
using System;
using System.ComponentModel;

namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// Enum Type for CyteTra.KRM.Entities.KRMDersBasarilari
	/// </summary>
	public enum KRMDersBasarilari
	{
		/// <summary>
		/// Values start at 1, so an unset field of this type holds 0, which is no member.
		/// </summary>
		[Description("KRMDersBasarilari_Hayir")]
		[Category("KRMDersBasarilari_Category_Hayir")]
		H = 1,
		[Description("KRMDersBasarilari_Gecmez")]
		[Category("KRMDersBasarilari_Category_Gecmez")]
		G = 2,
		[Description("KRMDersBasarilari_Sorumlu")]
		[Category("KRMDersBasarilari_Category_Sorumlu")]
		S = 3,
		[Description("KRMDersBasarilari_OrtalamaIle")]
		[Category("KRMDersBasarilari_Category_OrtalamaIle")]
		O = 4,
		[Description("KRMDersBasarilari_UstDers")]
		[Category("KRMDersBasarilari_Category_UstDers")]
		U = 5,
	}
}
