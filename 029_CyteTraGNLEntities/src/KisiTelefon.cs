/*
 * Extends Telefon with a KisiID and a KisiTelefonTuru that starts as EvTelefon; it adds no ID of
 * its own.
 */
namespace CyteTra.GNL.Entities
{
	public class KisiTelefon : Telefon 
	{
		private string _KisiID = string.Empty;
		private KisiTelefonTurleri _TelefonTuru = KisiTelefonTurleri.EvTelefon;

		public string KisiID
		{
			get { return _KisiID; }
			set { _KisiID = value; }
		}
		public KisiTelefonTurleri TelefonTuru
		{
			get { return _TelefonTuru; }
			set { _TelefonTuru = value; }
		}
		public KisiTelefon()
		{
		}
	}
}
