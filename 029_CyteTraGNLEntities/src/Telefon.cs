/*
 * Base phone record, extended by OkulTelefon, that keeps a number split into country code, area
 * code, number and extension. All parts are strings, so leading zeros survive.
 */
namespace CyteTra.GNL.Entities
{
	public class Telefon : Entity
	{
		private string _ID = string.Empty;
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private string _AlanKodu = string.Empty;
		public string AlanKodu
		{
			get { return _AlanKodu; }
			set { _AlanKodu = value; }
		}

		private string _TelefonNo = string.Empty;
		public string TelefonNo
		{
			get { return _TelefonNo; }
			set { _TelefonNo = value; }
		}

		private string _UlkeKodu = string.Empty;
		public string UlkeKodu
		{
			get { return _UlkeKodu; }
			set { _UlkeKodu = value; }
		}

		/// <summary>
		/// A plain flag that starts false; nothing here limits how many phones of one owner carry
		/// it.
		/// </summary>
		private bool _Irtibat = false;
		public bool Irtibat
		{
			get { return _Irtibat; }
			set { _Irtibat = value; }
		}

		private string _Dahili = string.Empty;
		public string Dahili
		{
			get { return _Dahili; }
			set { _Dahili = value; }
		}

	}
}
