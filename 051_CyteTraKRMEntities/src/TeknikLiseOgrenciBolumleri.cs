/*
 * Stores one department choice for a student by tying OgrenciID to TeknikLiseBolumID, with Sira
 * giving the position of that choice.
 */
namespace CyteTra.KRM.Entities
{
	/// <summary>
	/// CyteTra.KRM.Entities.TeknikLiseOgrenciBolumleri structure
	/// </summary>
	public class TeknikLiseOgrenciBolumleri : CyteTra.GNL.Entities.Entity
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

		public string OgrenciID
		{
			get
			{
				return _OgrenciID;
			}
			set
			{
				_OgrenciID = value;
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
		private string _ID = string.Empty;
		private string _OgrenciID = string.Empty;
		private string _TeknikLiseBolumID = string.Empty;
		/// <summary>
		/// Sira starts at zero until it is set, so unordered rows cannot be told apart by it.
		/// </summary>
		private int _Sira = (int)0;
		#endregion
	}
}
