/*
 * Extends OgrenciDonemNot with a string ID and a decimal PBYCOrtalama, which start as an empty
 * string and 0 until loaded or set.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
	public class KLSOgrenciDonemNot : OgrenciDonemNot
	{
		#region Constructor

		#endregion

		#region Fields
		private decimal _PBYCOrtalama = 0;
		private string _ID = string.Empty;
		#endregion Fields

		#region Properties

		public string ID
		{
		  get { return _ID; }
		  set { _ID = value; }
		}

		public decimal PBYCOrtalama
		{
			get { return _PBYCOrtalama; }
			set { _PBYCOrtalama = value; }
		}

		#endregion

	}
}
