/*
 * Describes one document for an OgrenciID with BelgeTuru, Belge, Sayi, an optional Tarih and
 * Aciklama. The strings start empty and Tarih starts null.
 */
using System;

namespace CyteTra.GNL.Entities
{
	public class BelgeBilgisi : Entity
	{
		#region Variables

		private string _ID = string.Empty;
		private string _OgrenciID = string.Empty;
		/// <summary>
		/// A fresh instance already carries BelgeTurleri.DosyaOgrenimBelgesiIsteme, so an unset
		/// type cannot be told apart from that one by its value alone.
		/// </summary>
		private BelgeTurleri _BelgeTuru = BelgeTurleri.DosyaOgrenimBelgesiIsteme;
		private string _Belge = string.Empty;
		private string _Sayi = string.Empty;
		private DateTime? _Tarih = null;
		private string _Aciklama = string.Empty;

		#endregion

		#region Properities

		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		public string OgrenciID
		{
			get { return _OgrenciID; }
			set { _OgrenciID = value; }
		}
		public BelgeTurleri BelgeTuru
		{
			get { return _BelgeTuru; }
			set { _BelgeTuru = value; }
		}
		public string Belge
		{
			get { return _Belge; }
			set { _Belge = value; }
		}
		public string Sayi
		{
			get { return _Sayi; }
			set { _Sayi = value; }
		}
		public DateTime? Tarih
		{
			get { return _Tarih; }
			set { _Tarih = value; }
		}
		public string Aciklama
		{
			get { return _Aciklama; }
			set { _Aciklama = value; }
		}

		#endregion
	}
}
