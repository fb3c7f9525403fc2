/*
 * Holds one technical high school department for a course year, with its name, average, and main
 * and reserve quotas. Each value sits in a private field behind a plain get/set property that
 * stores it without any check.
 */
namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// CyteTra.KRM.Entities.TeknikLiseBolumleri structure
	/// </summary>
	public class TeknikLiseBolumleri : CyteTra.GNL.Entities.Entity
	{
		#region Properties

		public decimal YedekKontenjan
		{
			get
			{
				return _yedekKontenjan;
			}
			set
			{
				_yedekKontenjan = value;
			}
		}

		public decimal AsilKontenjan
		{
			get
			{
				return _asilKontenjan;
			}
			set
			{
				_asilKontenjan = value;
			}
		}

		public decimal BolumOrtalamasi
		{
			get
			{
				return _bolumOrtalamasi;
			}
			set
			{
				_bolumOrtalamasi = value;
			}
		}

		public string BolumAdi
		{
			get
			{
				return _bolumAdi;
			}
			set
			{
				_bolumAdi = value;
			}
		}

		public string DersYiliID
		{
			get
			{
				return _dersYiliID;
			}
			set
			{
				_dersYiliID = value;
			}
		}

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
		#endregion

		#region Member Variables
		/// <summary>
		/// Strings start empty and numbers start at zero, so a new record returns no null until a
		/// caller assigns one.
		/// </summary>
		private string _ID = string.Empty;
		private string _dersYiliID = string.Empty;
		private string _bolumAdi = string.Empty;
		private decimal _bolumOrtalamasi = (decimal)0;
		private decimal _asilKontenjan = (decimal)0;
		private decimal _yedekKontenjan = (decimal)0;
		#endregion
	}
}
