/*
 * Stores a decimal hour count for one level in one school year, so fractional hours such as 1.5
 * are kept; it starts at 0 and Seviyesi at Seviyeler.AnaSinifi.
 */
namespace CyteTra.GNL.Entities
{
	public class SosyalHizmetSaat : Entity
	{
		private string _ID = string.Empty;
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private string _DersYiliID = string.Empty;
		public string DersYiliID
		{
			get { return _DersYiliID; }
			set { _DersYiliID = value; }
		}

		private Seviyeler _Seviyesi = Seviyeler.AnaSinifi;
		public Seviyeler Seviyesi
		{
			get { return _Seviyesi; }
			set { _Seviyesi = value; }
		}

		private decimal _Saati = 0m;
		public decimal Saati
		{
			get { return _Saati; }
			set { _Saati = value; }
		}
	}
}
