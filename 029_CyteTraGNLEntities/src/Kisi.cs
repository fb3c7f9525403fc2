/*
 * Holds one person: ID, Cinsiyeti, first and last name, TCKimlikNo, two e-mail addresses with
 * ePostaSifresi and a send-error text, a Yasamiyor flag, and the Okuvaryum_ pair of strings. The
 * class is serializable, and every member is a plain get/set with no checks.
 */
using System;
using System.Resources;

namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// SerializableAttribute is not inherited from Entity, so it is repeated here; a formatter then
	/// stores every private field below.
	/// </summary>
	[Serializable]
	public class Kisi : Entity
	{
		private string _ID = string.Empty;
		/// <summary>
		/// Cinsiyeti has no initializer, so it starts at its enum's zero value.
		/// </summary>
		private Cinsiyetler _Cinsiyeti;
		private string _Adi = string.Empty;
		private string _Soyadi = string.Empty;
		/// <summary>
		/// TCKimlikNo is a long starting at 0, so an unset value reads 0, and nothing here checks
		/// its digits.
		/// </summary>
		private long _TCKimlikNo;
		private string _ePosta = string.Empty;
		private bool _Yasamiyor;
		private string _ePostaSifresi = string.Empty;
		private string _kisiEPostaGonderimHatasi = string.Empty;
		/// <summary>
		/// _ePosta2 and the two Okuvaryum_ fields have no initializer and read null until set,
		/// while the other strings start empty, so callers must allow for both null and empty.
		/// </summary>
		private string _ePosta2;
		private string _Okuvaryum_KullaniciAdi;
		private string _Okuvaryum_Sifre;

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
		/// Cinsiyeti
		/// </summary>
		/// <returns>Cinsiyetler</returns>
		public Cinsiyetler Cinsiyeti
		{
			get {return _Cinsiyeti;}
			set {_Cinsiyeti = value;}
		}
		/// <summary>
		/// Adi
		/// </summary>
		/// <returns>string</returns>
		public string Adi
		{
			get {return _Adi;}
			set {_Adi = value;}
		}
		/// <summary>
		/// Soyadi
		/// </summary>
		/// <returns>string</returns>
		public string Soyadi
		{
			get {return _Soyadi;}
			set {_Soyadi = value;}
		}
		/// <summary>
		/// TCKimlikNo
		/// </summary>
		/// <returns>long</returns>
		public long TCKimlikNo
		{
			get {return _TCKimlikNo;}
			set {_TCKimlikNo = value;}
		}
		/// <summary>
		/// ePosta
		/// </summary>
		/// <returns>string</returns>
		public string ePosta
		{
			get {return _ePosta;}
			set {_ePosta = value;}
		}
		/// <summary>
		/// Yasamiyor
		/// </summary>
		/// <returns>bool</returns>
		public bool Yasamiyor
		{
			get {return _Yasamiyor;}
			set {_Yasamiyor = value;}
		}
		/// <summary>
		/// ePostaSifresi
		/// </summary>
		/// <returns>string</returns>
		public string ePostaSifresi
		{
			get {return _ePostaSifresi;}
			set {_ePostaSifresi = value;}
		}
		/// <summary>
		/// kisiEPostaGonderimHatasi
		/// </summary>
		/// <returns>string</returns>
		public string kisiEPostaGonderimHatasi
		{
			get { return _kisiEPostaGonderimHatasi; }
			set { _kisiEPostaGonderimHatasi = value; }
		}
		/// <summary>
		/// ePosta2
		/// </summary>
		/// <returns>string</returns>
		public string ePosta2
		{
			get { return _ePosta2; }
			set { _ePosta2 = value; }
		}
		/// <summary>
		/// Okuvaryum_KullaniciAdi
		/// </summary>
		/// <returns>string</returns>
		public string Okuvaryum_KullaniciAdi
		{
			get { return _Okuvaryum_KullaniciAdi; }
			set { _Okuvaryum_KullaniciAdi = value; }
		}
		/// <summary>
		/// Okuvaryum_Sifre
		/// </summary>
		/// <returns>string</returns>
		public string Okuvaryum_Sifre
		{
			get { return _Okuvaryum_Sifre; }
			set { _Okuvaryum_Sifre = value; }
		}

		public Kisi()
		{
		}
	}
}
