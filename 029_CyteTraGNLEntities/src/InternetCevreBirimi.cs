/*
 * Stores a count, Sayi, for one pairing of a KurumID and an EgitimOlanakDetayID, under its own
 * string ID.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for InternetCevreBirimi.
	/// </summary>
	public class InternetCevreBirimi : Entity
	{
		private string _ID = string.Empty;
		/// <summary>
		/// EgitimOlanakDetayID is an int key starting at 0, while KurumID is a string starting
		/// empty. Sayi is an int that nothing here checks against negative values.
		/// </summary>
		private int _EgitimOlanakDetayID;
		private string _KurumID = string.Empty;
		private int _Sayi;
		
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
		/// EgitimOlanakDetayID
		/// </summary>
		/// <returns>int</returns>
		public int EgitimOlanakDetayID
		{
			get {return _EgitimOlanakDetayID;}
			set {_EgitimOlanakDetayID = value;}
		}
		/// <summary>
		/// KurumID
		/// </summary>
		/// <returns>string</returns>
		public string KurumID
		{
			get {return _KurumID;}
			set {_KurumID = value;}
		}
		/// <summary>
		/// Sayi
		/// </summary>
		/// <returns>int</returns>
		public int Sayi
		{
			get {return _Sayi;}
			set {_Sayi = value;}
		}

		public InternetCevreBirimi()
		{
		}
	}
}
