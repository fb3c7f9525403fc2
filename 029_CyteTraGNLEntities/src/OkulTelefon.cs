/*
 * Extends the shared phone record with the owning school's key and a phone kind that defaults to
 * OkulTelefonTurleri.Telefon.
 */
namespace CyteTra.GNL.Entities
{
	public class OkulTelefon : Telefon
	{
		private string _OkulID = string.Empty;
		public string OkulID
		{
			get { return _OkulID; }
			set { _OkulID = value; }
		}

		private OkulTelefonTurleri _TelefonTuru = OkulTelefonTurleri.Telefon;
		public OkulTelefonTurleri TelefonTuru
		{
			get { return _TelefonTuru; }
			set { _TelefonTuru = value; }
		}
	}
}
