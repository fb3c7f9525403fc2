/*
 * Describes a preferred field offered in a course year, identified by AlanKodu and named by
 * AlanAdi, with main and reserve quotas kept as decimals.
 */
namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// CyteTra.KRM.Entities.TercihliAlanIsimleri structure
	/// </summary>
	public class TercihliAlanIsimleri : CyteTra.GNL.Entities.Entity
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

		public string AlanKodu
		{
			get
			{
				return _AlanKodu;
			}
			set
			{
				_AlanKodu = value;
			}
		}

		public string AlanAdi
		{
			get
			{
				return _AlanAdi;
			}
			set
			{
				_AlanAdi = value;
			}
		}

		/// <summary>
		/// The quotas are stored as given; nothing here checks that they are whole or non-negative,
		/// or relates them to other quotas.
		/// </summary>
		public decimal AsilKontenjan
		{
			get
			{
				return _AsilKontenjan;
			}
			set
			{
				_AsilKontenjan = value;
			}
		}

		public decimal YedekKontenjan
		{
			get
			{
				return _YedekKontenjan;
			}
			set
			{
				_YedekKontenjan = value;
			}
		}
		#endregion

		#region Member Variables
		/// <summary>
		/// All strings start empty and both quotas start at zero.
		/// </summary>
		private string _ID = string.Empty;
		private string _DersYiliID = string.Empty;
		private string _AlanKodu = string.Empty;
		private string _AlanAdi = string.Empty;
		private decimal _AsilKontenjan = (decimal)0;
		private decimal _YedekKontenjan = (decimal)0;
		#endregion
	}
}
