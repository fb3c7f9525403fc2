/*
 * Links a school, by OkulID, to one module by its int ModulID, under its own string ID.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for OkulModul.
	/// </summary>
	public class OkulModul : Entity
	{
		private string _ID = string.Empty;
		/// <summary>
		/// ModulID starts at -1 rather than 0, so a record whose module was never set can be told
		/// apart from one that holds module 0.
		/// </summary>
		private int _ModulID = -1;
		private string _OkulID = string.Empty;
		
		/// <summary>
		/// ID
		/// </summary>
		/// <returns>string</returns>
		public string ID
		{
			get {return _ID;}
			set {_ID = value;}
		}
		/// <summary>
		/// ModulID
		/// </summary>
		/// <returns>int</returns>
		public int ModulID
		{
			get {return _ModulID;}
			set {_ModulID = value;}
		}
		/// <summary>
		/// OkulID
		/// </summary>
		/// <returns>string</returns>
		public string OkulID
		{
			get {return _OkulID;}
			set {_OkulID = value;}
		}

		public OkulModul()
		{
		}
	}
}
