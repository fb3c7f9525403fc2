/*
 * Extends Adres with its own ID, a KisiID and a KisiAdresTuru that defaults to Ev.
 */
namespace CyteTra.GNL.Entities
{
	public class KisiAdres : Adres
	{
		/// <summary>
		/// This ID hides Adres.ID, while AdresID reaches the inherited address key. An Adres-typed
		/// reference therefore reads the address key, and a KisiAdres-typed reference reads this
		/// link's own key.
		/// </summary>
		private string _ID = string.Empty;
		private string _KisiID = string.Empty;
		private KisiAdresTurleri _KisiAdresTuru = KisiAdresTurleri.Ev;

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
		/// Adres ID
		/// </summary>
		/// <returns>string</returns>
		public string AdresID
		{
			get {return base.ID;}
			set {base.ID = value;}
		}
		/// <summary>
		/// KisiID
		/// </summary>
		/// <returns>string</returns>
		public string KisiID
		{
			get {return _KisiID;}
			set {_KisiID = value;}
		}
		/// <summary>
		/// KisiAdresTuru
		/// </summary>
		/// <returns>KisiAdresTurleri</returns>
		public KisiAdresTurleri KisiAdresTuru
		{
			get {return _KisiAdresTuru;}
			set {_KisiAdresTuru = value;}
		}

		public KisiAdres()
		{
		}

	}
}
