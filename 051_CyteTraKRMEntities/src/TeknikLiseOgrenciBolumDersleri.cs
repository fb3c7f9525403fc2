/*
 * Records a student's year-end grade in one course of a department choice. OgrenciBolumID points
 * to the student-department row and TeknikLiseDersID points to the course.
 */
namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// CyteTra.KRM.Entities.TeknikLiseOgrenciBolumDersleri structure
	/// </summary>
	public class TeknikLiseOgrenciBolumDersleri : CyteTra.GNL.Entities.Entity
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

		public string OgrenciBolumID
		{
			get
			{
				return _OgrenciBolumID;
			}
			set
			{
				_OgrenciBolumID = value;
			}
		}

		public string TeknikLiseDersID
		{
			get
			{
				return _TeknikLiseDersID;
			}
			set
			{
				_TeknikLiseDersID = value;
			}
		}

		public CyteTra.GNL.Entities.Notlar YilSonuNotu
		{
			get
			{
				return _YilSonuNotu;
			}
			set
			{
				_YilSonuNotu = value;
			}
		}
		#endregion

		#region Member Variables
		private string _ID = string.Empty;
		private string _OgrenciBolumID = string.Empty;
		private string _TeknikLiseDersID = string.Empty;
		/// <summary>
		/// A new record starts with the Notlar value cast from the space character rather than the
		/// enum's zero default, so code checking for an unset grade must compare against that
		/// value.
		/// </summary>
		private CyteTra.GNL.Entities.Notlar _YilSonuNotu = (CyteTra.GNL.Entities.Notlar)' ';
		#endregion
	}
}
