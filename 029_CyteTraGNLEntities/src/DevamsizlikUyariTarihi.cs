/*
 * Records one date for an OgrenciID and a HesapAralikID, keyed by its own string ID. All three IDs
 * start empty, and the date starts null.
 */
using System;

namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for DevamsizlikUyariTarihi.
	/// </summary>
	public class DevamsizlikUyariTarihi : Entity
	{
		private string _ID = string.Empty;
		private string _OgrenciID = string.Empty;
		private string _HesapAralikID = string.Empty;
		/// <summary>
		/// Tarih is nullable, so a record without a date reads null rather than DateTime.MinValue.
		/// Nothing here stops two records from sharing the same OgrenciID and HesapAralikID.
		/// </summary>
		private DateTime? _Tarih;

		/// <summary>
		/// ID
		/// </summary>
		/// <returns>string</returns>
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// OgrenciID
		/// </summary>
		/// <returns>string</returns>
		public string OgrenciID
		{
			get { return _OgrenciID; }
			set { _OgrenciID = value; }
		}
		/// <summary>
		/// HesapAralikID
		/// </summary>
		/// <returns>string</returns>
		public string HesapAralikID
		{
			get { return _HesapAralikID; }
			set { _HesapAralikID = value; }
		}
		/// <summary>
		/// Tarih
		/// </summary>
		/// <returns>DateTime?</returns>
		public DateTime? Tarih
		{
			get { return _Tarih; }
			set { _Tarih = value; }
		}

		public DevamsizlikUyariTarihi()
		{
		}
	}
}
