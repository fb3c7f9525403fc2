/*
 * Describes one class section in a school year: its level, code and display name, whether it is
 * Sanal, and its SubeGrubu.
 */
namespace CyteTra.GNL.Entities
{
	public class Sinif : Entity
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

		/// <summary>
		/// Defaults to Seviyeler.AnaSinifi, and SubeGrubu defaults to SubeGruplari.TamGun, so a new
		/// object that is never assigned still carries these values.
		/// </summary>
		private Seviyeler _Seviye = Seviyeler.AnaSinifi;
		public Seviyeler Seviye
		{
			get { return _Seviye; }
			set { _Seviye = value; }
		}

		private string _SinifKodu = string.Empty;
		public string SinifKodu
		{
			get { return _SinifKodu; }
			set { _SinifKodu = value; }
		}

		private string _SinifAdi = string.Empty;
		public string SinifAdi
		{
			get { return _SinifAdi; }
			set { _SinifAdi = value; }
		}

		/// <summary>
		/// False by default; this class does not define what a Sanal class changes.
		/// </summary>
		private bool _Sanal = false;
		public bool Sanal
		{
			get { return _Sanal; }
			set { _Sanal = value; }
		}

		private SubeGruplari _SubeGrubu = SubeGruplari.TamGun;
		public SubeGruplari SubeGrubu
		{
			get { return _SubeGrubu; }
			set { _SubeGrubu = value; }
		}
	}
}
