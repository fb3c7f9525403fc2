/*
 * Links a technical high school department to a course-pool entry as one of its transfer courses,
 * with Sira holding the course's position. The properties only store values and validate nothing.
 */
namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// CyteTra.KRM.Entities.TeknikLiseGecisDersleri structure
	/// </summary>
	public class TeknikLiseGecisDersleri : CyteTra.GNL.Entities.Entity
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

		public string TeknikLiseBolumID
		{
			get
			{
				return _TeknikLiseBolumID;
			}
			set
			{
				_TeknikLiseBolumID = value;
			}
		}

		public string DersHavuzuID
		{
			get
			{
				return _DersHavuzuID;
			}
			set
			{
				_DersHavuzuID = value;
			}
		}

		public int Sira
		{
			get
			{
				return _Sira;
			}
			set
			{
				_Sira = value;
			}
		}
		#endregion

		#region Member Variables
		/// <summary>
		/// Key fields start empty and Sira starts at zero, so unset rows all share order 0.
		/// </summary>
		private string _ID = string.Empty;
		private string _TeknikLiseBolumID = string.Empty;
		private string _DersHavuzuID = string.Empty;
		private int _Sira = (int)0;
		#endregion
	}
}
