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
		// Members that pages name and no member above means, numbered after the last one (the
		// code shows no value for them).
		[Description("KRMDersBasarilari_sstDers")]
		[Category("KRMDersBasarilari_Category_sstDers")]
		s = 6,
		[Description("KRMDersBasarilari_bstDers")]
		[Category("KRMDersBasarilari_Category_bstDers")]
		b = 7,
		[Description("KRMDersBasarilari_tstDers")]
		[Category("KRMDersBasarilari_Category_tstDers")]
		t = 8,
		[Description("KRMDersBasarilari_ustDers")]
		[Category("KRMDersBasarilari_Category_ustDers")]
		u = 9,
		[Description("KRMDersBasarilari_zstDers")]
		[Category("KRMDersBasarilari_Category_zstDers")]
		z = 10,
		[Description("KRMDersBasarilari_EMEKstDers")]
		[Category("KRMDersBasarilari_Category_EMEKstDers")]
		EMEK = 11,
		[Description("KRMDersBasarilari_BASARISIZstDers")]
		[Category("KRMDersBasarilari_Category_BASARISIZstDers")]
		BASARISIZ = 12,
		[Description("KRMDersBasarilari_SORUMLUstDers")]
		[Category("KRMDersBasarilari_Category_SORUMLUstDers")]
		SORUMLU = 13,
		[Description("KRMDersBasarilari_BASARILIstDers")]
		[Category("KRMDersBasarilari_Category_BASARILIstDers")]
		BASARILI = 14,
		[Description("KRMDersBasarilari_KISMENBASARILIstDers")]
		[Category("KRMDersBasarilari_Category_KISMENBASARILIstDers")]
		KISMENBASARILI = 15,
		[Description("KRMDersBasarilari_ELLE_SORUMLUstDers")]
		[Category("KRMDersBasarilari_Category_ELLE_SORUMLUstDers")]
		ELLE_SORUMLU = 16,
		[Description("KRMDersBasarilari_DENEYE_DUSMUS_BASARILIstDers")]
		[Category("KRMDersBasarilari_Category_DENEYE_DUSMUS_BASARILIstDers")]
		DENEYE_DUSMUS_BASARILI = 17,
		[Description("KRMDersBasarilari_DENEYE_DUSMUS_BASARISIZstDers")]
		[Category("KRMDersBasarilari_Category_DENEYE_DUSMUS_BASARISIZstDers")]
		DENEYE_DUSMUS_BASARISIZ = 18
	}
}
