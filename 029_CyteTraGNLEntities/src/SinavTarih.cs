/*
 * Schedules one assessment for a class course in a term, and can limit when its marks may be
 * entered. Tarihi and both entry dates are nullable, so null means that date has not been set.
 */
using System;

namespace CyteTra.GNL.Entities
{
	public class SinavTarih : Entity
	{
		private string _ID = string.Empty;
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private string _SinifDersID = string.Empty;
		public string SinifDersID
		{
			get { return _SinifDersID; }
			set { _SinifDersID = value; }
		}

		/// <summary>
		/// Together with Donemler.Donem1 below, an unset record reads as SinavTanimlari.Odev_1 in
		/// the first listed term.
		/// </summary>
		private SinavTanimlari _SinavTanimi = SinavTanimlari.Odev_1;
		public SinavTanimlari SinavTanimi
		{
			get { return _SinavTanimi; }
			set { _SinavTanimi = value; }
		}

		private Donemler _Donem = Donemler.Donem1;
		public Donemler Donem
		{
			get { return _Donem; }
			set { _Donem = value; }
		}

		private DateTime? _Tarihi = null;
		public DateTime? Tarihi
		{
			get { return _Tarihi; }
			set { _Tarihi = value; }
		}

		/// <summary>
		/// The class does not link this flag to the two dates below, and it does not check that the
		/// start date falls before the end date.
		/// </summary>
		private bool _NotGirisKontrolu = false;
		public bool NotGirisKontrolu
		{
			get { return _NotGirisKontrolu; }
			set { _NotGirisKontrolu = value; }
		}

		private DateTime? _NotGirisBaslamaTarihi = null;
		public DateTime? NotGirisBaslamaTarihi
		{
			get { return _NotGirisBaslamaTarihi; }
			set { _NotGirisBaslamaTarihi = value; }
		}
		
		private DateTime? _NotGirisBitisTarihi = null;
		public DateTime? NotGirisBitisTarihi
		{
			get { return _NotGirisBitisTarihi; }
			set { _NotGirisBitisTarihi = value; }
  }
  }
}
