/*
 * Records one GelisGidisIslemTuru event for a student together with the document it involved. It
 * holds the document type, the other school's name and ALRINIAKodu, the class, the document number and
 * dates, the diploma note, score, degree and security number, an IlceID, and a link to the
 * student's OgrenciOkulBilgiID record. Every member is a plain get/set, and nothing here checks
 * that the filled fields fit the chosen event or document type.
 */
using System;

namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for GelisGidisBilgisi.
	/// </summary>
	public class GelisGidisBilgisi : Entity
	{
		private string _ID = string.Empty;
		/// <summary>
		/// A new record defaults to OkuldanAyrilma with a Diploma document. DiplomaDerecesi and
		/// TasdiknameNedenleri have no initializer and start at their enums' zero values.
		/// </summary>
		private GelisGidisIslemTurleri _GelisGidisIslemTuru =	GelisGidisIslemTurleri.OkuldanAyrilma;
		private string _OgrenciID = string.Empty;
		private GelisGidisBelgeTurleri _GelisGidisBelgeTuru = GelisGidisBelgeTurleri.Diploma;
		private string _Okul = string.Empty;
		private string _ALRINIAKodu = string.Empty;
		private string _Sinif = string.Empty;
		private string _BelgeSayi = string.Empty;
		/// <summary>
		/// OgrenciNumarasi is a long starting at 0, so an unset number and a stored 0 read the
		/// same.
		/// </summary>
		private long _OgrenciNumarasi;
		/// <summary>
		/// Both dates are nullable, so a missing date reads null. Nothing here orders BelgeTarihi
		/// against VerilisTarihi.
		/// </summary>
		private DateTime? _VerilisTarihi;
		private DateTime? _BelgeTarihi;
		/// <summary>
		/// DiplomaNotu and DiplomaPuani are separate decimals set independently; neither is
		/// computed from the other here.
		/// </summary>
		private decimal _DiplomaNotu;
		private decimal _DiplomaPuani;
		private DiplomaDereceleri _DiplomaDerecesi;
		private string _DiplomaGuvenlikNo = string.Empty;
		/// <summary>
		/// OgrenciOkulBilgiID is a string key, while IlceID is an int that starts at 0.
		/// </summary>
		private string _OgrenciOkulBilgiID = string.Empty;
		private int _IlceID;
		/// <summary>
		/// The property over this field shares its name with its enum type. C# resolves the name to
		/// the type or to the member by context, so TasdiknameNedenleri.X inside this class still
		/// reaches the enum members.
		/// </summary>
		private TasdiknameNedenleri _TasdiknameNedenleri;
		private bool _OzlukDosyasi;
		/// <summary>
		/// GelisGidisBelgeTuru
		/// </summary>
		/// <returns>GelisGidisBelgeTurleri</returns>
		public GelisGidisBelgeTurleri GelisGidisBelgeTuru
		{
			get {return _GelisGidisBelgeTuru;}
			set {_GelisGidisBelgeTuru = value;}
		}
		/// <summary>
		/// GelisGidisIslemTuru
		/// </summary>
		/// <returns>GelisGidisIslemTurleri</returns>
		public GelisGidisIslemTurleri GelisGidisIslemTuru
		{
			get {return _GelisGidisIslemTuru;}
			set {_GelisGidisIslemTuru = value;}
		}
		/// <summary>
		/// DiplomaDerecesi
		/// </summary>
		/// <returns>DiplomaDereceleri</returns>
		public DiplomaDereceleri DiplomaDerecesi
		{
			get {return _DiplomaDerecesi;}
			set {_DiplomaDerecesi = value;}
		}
		/// <summary>
		/// OgrenciOkulBilgiID
		/// </summary>
		/// <returns>string</returns>
		public string OgrenciOkulBilgiID
		{
			get { return _OgrenciOkulBilgiID; }
			set { _OgrenciOkulBilgiID = value; }
		}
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
		/// OgrenciID
		/// </summary>
		/// <returns>string</returns>
		public string OgrenciID
		{
			get {return _OgrenciID;}
			set {_OgrenciID = value;}
		}
		/// <summary>
		/// Okul
		/// </summary>
		/// <returns>string</returns>
		public string Okul
		{
			get {return _Okul;}
			set {_Okul = value;}
		}
		/// <summary>
		/// ALRINIAKodu
		/// </summary>
		/// <returns>string</returns>
		public string ALRINIAKodu
		{
			get {return _ALRINIAKodu;}
			set {_ALRINIAKodu = value;}
		}
		/// <summary>
		/// DiplomaGuvenlikNo
		/// </summary>
		/// <returns>string</returns>
		public string DiplomaGuvenlikNo
		{
			get {return _DiplomaGuvenlikNo;}
			set {_DiplomaGuvenlikNo = value;}
		}
		/// <summary>
		/// OgrenciNumarasi
		/// </summary>
		/// <returns>long</returns>
		public long OgrenciNumarasi
		{
			get {return _OgrenciNumarasi;}
			set {_OgrenciNumarasi = value;}
		}
		/// <summary>
		/// Sinif
		/// </summary>
		/// <returns>string</returns>
		public string Sinif
		{
			get {return _Sinif;}
			set {_Sinif = value;}
		}
		/// <summary>
		/// BelgeTarihi
		/// </summary>
		/// <returns>DateTime?</returns>
		public DateTime? BelgeTarihi
		{
			get {return _BelgeTarihi;}
			set {_BelgeTarihi = value;}
		}
		/// <summary>
		/// VerilisTarihi
		/// </summary>
		/// <returns>DateTime?</returns>
		public DateTime? VerilisTarihi
		{
			get {return _VerilisTarihi;}
			set {_VerilisTarihi = value;}
		}
		/// <summary>
		/// BelgeSayi
		/// </summary>
		/// <returns>string</returns>
		public string BelgeSayi
		{
			get {return _BelgeSayi;}
			set {_BelgeSayi = value;}
		}
		/// <summary>
		/// DiplomaNotu
		/// </summary>
		/// <returns>decimal</returns>
		public decimal DiplomaNotu
		{
			get {return _DiplomaNotu;}
			set {_DiplomaNotu = value;}
		}
		/// <summary>
		/// DiplomaPuani
		/// </summary>
		/// <returns>decimal</returns>
		public decimal DiplomaPuani
		{
			get {return _DiplomaPuani;}
			set {_DiplomaPuani = value;}
		}
		/// <summary>
		/// IlceID
		/// </summary>
		/// <returns>int</returns>
		public int IlceID
		{
			get {return _IlceID;}
			set {_IlceID = value;}
		}
	/// <summary>
	/// TasdiknameNedenleri
	/// </summary>
		/// <returns>TasdiknameNedenleri</returns>
		public TasdiknameNedenleri TasdiknameNedenleri
		{
			get {return _TasdiknameNedenleri;}
			set {_TasdiknameNedenleri = value;}
		}
		/// <summary>
		/// OzlukDosyasi is a plain bool that starts false like every other unset bool here.
		/// </summary>
		public bool OzlukDosyasi
		{
			get { return _OzlukDosyasi; }
			set { _OzlukDosyasi = value; }
		}

		public GelisGidisBilgisi()
		{
		}
	}
}
