/*
 * Pairs a course year, by DersYiliID, with one Seviyeler level under its own ID. A new object
 * reads empty strings and AnaSinifi until a caller sets them, and no member checks either value.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for DiplomaSeviye.
	/// </summary>
	public class DiplomaSeviye : Entity
	{
		private string _ID = string.Empty;
		private string _DersYiliID = string.Empty;
		private Seviyeler	_Seviyesi = Seviyeler.AnaSinifi;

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
		/// DersYiliID
		/// </summary>
		/// <returns>string</returns>
		public string DersYiliID
		{
			get {return _DersYiliID;}
			set {_DersYiliID = value;}
		}
		/// <summary>
		/// Seviyesi
		/// </summary>
		/// <returns>Seviyeler</returns>
		public Seviyeler Seviyesi
		{
			get {return _Seviyesi;}
			set {_Seviyesi = value;}
		}

		public DiplomaSeviye()
		{
		}
	}
}
