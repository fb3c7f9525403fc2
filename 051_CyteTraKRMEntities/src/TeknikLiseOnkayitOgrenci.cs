/*
 * Holds a pre-registered applicant for a course year and level, with identity numbers, name,
 * gender and a weighted total of year-end grades. The class only stores these values and computes
 * none of them.
 */
namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// CyteTra.KRM.Entities.TeknikLiseOnkayitOgrenci structure
	/// </summary>
	public class TeknikLiseOnkayitOgrenci : CyteTra.GNL.Entities.Entity
	{
		#region Properties

		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		public string DersYiliID
		{
			get
			{
				return _DersYiliID;
			}
			set
			{
				_DersYiliID = value;
			}
		}

		public string OgrenciSeviyeID
		{
			get
			{
				return _OgrenciSeviyeID;
			}
			set
			{
				_OgrenciSeviyeID = value;
			}
		}

		public CyteTra.GNL.Entities.Cinsiyetler CinsiyetID
		{
			get
			{
				return _CinsiyetID;
			}
			set
			{
				_CinsiyetID = value;
			}
		}

		/// <summary>
		/// AdayNo and TCKimlikNo are long rather than int, so an eleven-digit identity number fits;
		/// both start at zero, and no setter rejects that value.
		/// </summary>
		public long AdayNo
		{
			get
			{
				return _AdayNo;
			}
			set
			{
				_AdayNo = value;
			}
		}

		public long TCKimlikNo
		{
			get
			{
				return _TCKimlikNo;
			}
			set
			{
				_TCKimlikNo = value;
			}
		}

		public string Adi
		{
			get
			{
				return _Adi;
			}
			set
			{
				_Adi = value;
			}
		}

		public string Soyadi
		{
			get
			{
				return _Soyadi;
			}
			set
			{
				_Soyadi = value;
			}
		}

		public decimal YilSonuNotlariAgirlikToplami
		{
			get
			{
				return _YilSonuNotlariAgirlikToplami;
			}
			set
			{
				_YilSonuNotlariAgirlikToplami = value;
			}
		}
		#endregion

		#region Member Variables
		private string _ID = string.Empty;
		private string _DersYiliID = string.Empty;
		private string _OgrenciSeviyeID = string.Empty;
		/// <summary>
		/// Gender starts as the Cinsiyetler member with underlying value 1, so a new record always
		/// holds a gender even if none was supplied.
		/// </summary>
		private CyteTra.GNL.Entities.Cinsiyetler _CinsiyetID = (CyteTra.GNL.Entities.Cinsiyetler)1;
		private long _AdayNo = (long)0;
		private long _TCKimlikNo = (long)0;
		private string _Adi = string.Empty;
		private string _Soyadi = string.Empty;
		/// <summary>
		/// The weighted total is a decimal that starts at zero until a caller sets it.
		/// </summary>
		private decimal _YilSonuNotlariAgirlikToplami = (decimal)0;
		#endregion
	}
}
