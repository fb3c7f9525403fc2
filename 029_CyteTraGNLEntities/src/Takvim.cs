/*
 * Marks one date in a school year with a holiday kind, which defaults to TatilTurleri.Tatil.
 */
using System;

namespace CyteTra.GNL.Entities
{
	public class Takvim : Entity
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

		private TatilTurleri _TatilTuru = TatilTurleri.Tatil;
		public TatilTurleri TatilTuru
		{
			get { return _TatilTuru; }
			set { _TatilTuru = value; }
		}

		/// <summary>
		/// Not nullable, so an unset Tarih reads DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _Tarih;
		public DateTime Tarih
		{
			get { return _Tarih; }
			set { _Tarih = value; }
		}
	}
}
