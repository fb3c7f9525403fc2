/*
 * Holds one parent letter for a school year, with its subject, number and body text;
 * VeliMektupDetaylari rows link it to students through VeliMektupID.
 */
using System;

namespace CyteTra.GNL.Entities
{
	public class VeliMektuplari : Entity
	{
		private string _VeliMektupID;
		public string VeliMektupID
		{
			get { return _VeliMektupID; }
			set { _VeliMektupID = value; }
		}

		private string _Metin;
		public string Metin
		{
			get { return _Metin; }
			set { _Metin = value; }
		}

		private DateTime _Tarih;
		public DateTime Tarih
		{
			get { return _Tarih; }
			set { _Tarih = value; }
		}

		private string _DersYiliID;
		public string DersYiliID
		{
			get { return _DersYiliID; }
			set { _DersYiliID = value; }
		}

		private string _Konu;
		public string Konu
		{
			get { return _Konu; }
			set { _Konu = value; }
		}

		/// <summary>
		/// Kept as a string rather than a number, and like the other fields here it reads null
		/// until set.
		/// </summary>
		private string _Sayi;
		public string Sayi
		{
			get { return _Sayi; }
			set { _Sayi = value; }
		}

	}
}
