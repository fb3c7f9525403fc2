/*
 * Holds a school's settings for one course year: the active term, the Tedrisat mode, the averaging
 * and pre-registration choices, start and end dates and AcikGun counts for up to three terms, the
 * year-end and rounding switches, and the VeliOgrenci flags. The class is serializable and derives
 * from the serializable Entity, so a runtime formatter can store its private fields as they are.
 * Every member is a plain get/set pair; nothing here compares dates, checks the active term
 * against them, or ties OkulID to a stored school.
 */
using System;

namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for DersYili.
	/// </summary>
	[Serializable]
	public class DersYili : Entity
	{
		private string _ID = string.Empty;
		private string _OkulID = string.Empty;
		/// <summary>
		/// The enum initializers give a new year Donem1 as its active term, Normal as Tedrisat,
		/// AgirlikliOrtalama for TakdirTesekkurHesap, IlkOgretimDiplomaNotunaGore for OnKayitTuru
		/// and Yil_2005_2006 as EgitimYili. A loaded year keeps these values only where nothing
		/// overwrites them.
		/// </summary>
		private Donemler	_AktifDonemi = Donemler.Donem1;
		private Tedrisatlar	_Tedrisat = Tedrisatlar.Normal;
		private OrtalamaHesapTurleri	_TakdirTesekkurHesap = OrtalamaHesapTurleri.AgirlikliOrtalama;
		private OnKayitTurleri	_OnKayitTuru = OnKayitTurleri.IlkOgretimDiplomaNotunaGore;
		private EgitimYillari	_EgitimYili = EgitimYillari.Yil_2005_2006;
		/// <summary>
		/// The term dates are nullable, so a term with no dates reads null rather than
		/// DateTime.MinValue. Nothing here keeps a start before its end or stops the terms from
		/// overlapping.
		/// </summary>
		private DateTime? _Donem1BaslangicTarihi;
		private DateTime? _Donem1BitisTarihi;
		private DateTime? _Donem2BaslangicTarihi;
		private DateTime? _Donem2BitisTarihi;
		/// <summary>
		/// Each AcikGun is a decimal starting at 0, so fractional counts such as 0.5 fit. It is set
		/// on its own and is not derived from the term dates.
		/// </summary>
		private decimal _Donem1AcikGun;
		private decimal _Donem2AcikGun;
		/// <summary>
		/// Donem3 follows the same pattern as the first two terms. A year whose third-term members
		/// were never set reads null dates and 0 days.
		/// </summary>
		private DateTime? _Donem3BaslangicTarihi;
		private DateTime? _Donem3BitisTarihi;
		private decimal _Donem3AcikGun;
		private bool _YilSonuHesapla;
		private bool _DevamsizliktanBasarisiz;
		/// <summary>
		/// SorumlulukSinavSayisi is a byte starting at 0, so its count is limited to 0 through 255.
		/// </summary>
		private byte _SorumlulukSinavSayisi;
		private bool _DevamsizlikSabahOgleAyri;
		/// <summary>
		/// The four rounding flags are separate bools that all start false, so any mix of them can
		/// be set at once. This class does not decide which of them applies first.
		/// </summary>
		private bool _YilSonuPuanYuvarlansin;
		private decimal _OkulDurumPuani;
		private bool _YilSonuNotYuvarlansin;
		private bool _YilSonuPuanSinavSonraYuvarlansin;
		private bool _YilSonuNotSinavSonraYuvarlansin;
		/// <summary>
		/// AktifMi starts false, and nothing here makes it exclusive, so several DersYili objects
		/// with the same OkulID can all read true at once.
		/// </summary>
		private bool _AktifMi;
		private bool _YetkilendirmeAktifMi;
		private bool _VeliOgrenciAktiflikDurumu;
		private bool _VeliOgrenciDersNotlariAktiflik;
		/// <summary>
		/// A new year reads true for VeliOgrenciSinavlarAktiflik and VeliOgrenciDevamsizlikAktiflik
		/// but false for VeliOgrenciAktiflikDurumu and VeliOgrenciDersNotlariAktiflik. Nothing here
		/// makes the overall flag gate the other three.
		/// </summary>
		private bool _VeliOgrenciSinavlarAktiflik = true;
		private bool _VeliOgrenciDevamsizlikAktiflik = true;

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
		/// OkulID
		/// </summary>
		/// <returns>string</returns>
		public string OkulID
		{
			get {return _OkulID;}
			set {_OkulID = value;}
		}
		/// <summary>
		/// AktifDonemi
		/// </summary>
		/// <returns>Donemler</returns>
		public Donemler AktifDonemi
		{
			get {return _AktifDonemi;}
			set {_AktifDonemi = value;}
		}
		/// <summary>
		/// Tedrisat
		/// </summary>
		/// <returns>Tedrisatlar</returns>
		public Tedrisatlar Tedrisat
		{
			get {return _Tedrisat;}
			set {_Tedrisat = value;}
		}
		/// <summary>
		/// TakdirTesekkurHesap
		/// </summary>
		/// <returns>OrtalamaHesapTurleri</returns>
		public OrtalamaHesapTurleri TakdirTesekkurHesap
		{
			get {return _TakdirTesekkurHesap;}
			set {_TakdirTesekkurHesap = value;}
		}
		/// <summary>
		/// OnKayitTuru
		/// </summary>
		/// <returns>OnKayitTurleri</returns>
		public OnKayitTurleri OnKayitTuru
		{
			get {return _OnKayitTuru;}
			set {_OnKayitTuru = value;}
		}
		/// <summary>
		/// EgitimYili
		/// </summary>
		/// <returns>EgitimYillari</returns>
		public EgitimYillari EgitimYili
		{
			get {return _EgitimYili;}
			set {_EgitimYili = value;}
		}
		/// <summary>
		/// Donem1BaslangicTarihi
		/// </summary>
		/// <returns>DateTime?</returns>
		public DateTime? Donem1BaslangicTarihi
		{
			get {return _Donem1BaslangicTarihi;}
			set {_Donem1BaslangicTarihi = value;}
		}
		/// <summary>
		/// Donem1BitisTarihi
		/// </summary>
		/// <returns>DateTime?</returns>
		public DateTime? Donem1BitisTarihi
		{
			get {return _Donem1BitisTarihi;}
			set {_Donem1BitisTarihi = value;}
		}
		/// <summary>
		/// Donem2BaslangicTarihi
		/// </summary>
		/// <returns>DateTime?</returns>
		public DateTime? Donem2BaslangicTarihi
		{
			get {return _Donem2BaslangicTarihi;}
			set {_Donem2BaslangicTarihi = value;}
		}
		/// <summary>
		/// Donem2BitisTarihi
		/// </summary>
		/// <returns>DateTime?</returns>
		public DateTime? Donem2BitisTarihi
		{
			get {return _Donem2BitisTarihi;}
			set {_Donem2BitisTarihi = value;}
		}
		/// <summary>
		/// Donem1AcikGun
		/// </summary>
		/// <returns>decimal</returns>
		public decimal Donem1AcikGun
		{
			get {return _Donem1AcikGun;}
			set {_Donem1AcikGun = value;}
		}
		/// <summary>
		/// Donem2AcikGun
		/// </summary>
		/// <returns>decimal</returns>
		public decimal Donem2AcikGun
		{
			get {return _Donem2AcikGun;}
			set {_Donem2AcikGun = value;}
		}
		/// <summary>
		/// Donem3BaslangicTarihi
		/// </summary>
		/// <returns>DateTime?</returns>
		public DateTime? Donem3BaslangicTarihi
		{
			get {return _Donem3BaslangicTarihi;}
			set {_Donem3BaslangicTarihi = value;}
		}
		/// <summary>
		/// Donem3BitisTarihi
		/// </summary>
		/// <returns>DateTime?</returns>
		public DateTime? Donem3BitisTarihi
		{
			get {return _Donem3BitisTarihi;}
			set {_Donem3BitisTarihi = value;}
		}
		/// <summary>
		/// Donem3AcikGun
		/// </summary>
		/// <returns>decimal</returns>
		public decimal Donem3AcikGun
		{
			get {return _Donem3AcikGun;}
			set {_Donem3AcikGun = value;}
		}
		/// <summary>
		/// YilSonuHesapla
		/// </summary>
		/// <returns>bool</returns>
		public bool YilSonuHesapla
		{
			get {return _YilSonuHesapla;}
			set {_YilSonuHesapla = value;}
		}
		/// <summary>
		/// DevamsizliktanBasarisiz
		/// </summary>
		/// <returns>bool</returns>
		public bool DevamsizliktanBasarisiz
		{
			get {return _DevamsizliktanBasarisiz;}
			set {_DevamsizliktanBasarisiz = value;}
		}
		/// <summary>
		/// SorumlulukSinavSayisi
		/// </summary>
		/// <returns>byte</returns>
		public byte SorumlulukSinavSayisi
		{
			get {return _SorumlulukSinavSayisi;}
			set {_SorumlulukSinavSayisi = value;}
		}
		/// <summary>
		/// DevamsizlikSabahOgleAyri
		/// </summary>
		/// <returns>bool</returns>
		public bool DevamsizlikSabahOgleAyri
		{
			get {return _DevamsizlikSabahOgleAyri;}
			set {_DevamsizlikSabahOgleAyri = value;}
		}
		/// <summary>
		/// YilSonuPuanYuvarlansin
		/// </summary>
		/// <returns>bool</returns>
		public bool YilSonuPuanYuvarlansin
		{
			get {return _YilSonuPuanYuvarlansin;}
			set {_YilSonuPuanYuvarlansin = value;}
		}
		/// <summary>
		/// OkulDurumPuani
		/// </summary>
		/// <returns>decimal</returns>
		public decimal OkulDurumPuani
		{
			get {return _OkulDurumPuani;}
			set {_OkulDurumPuani = value;}
		}
		/// <summary>
		/// YilSonuNotYuvarlansin
		/// </summary>
		/// <returns>bool</returns>
		public bool YilSonuNotYuvarlansin
		{
			get {return _YilSonuNotYuvarlansin;}
			set {_YilSonuNotYuvarlansin = value;}
		}
		/// <summary>
		/// YilSonuPuanSinavSonraYuvarlansin
		/// </summary>
		/// <returns>bool</returns>
		public bool YilSonuPuanSinavSonraYuvarlansin
		{
			get {return _YilSonuPuanSinavSonraYuvarlansin;}
			set {_YilSonuPuanSinavSonraYuvarlansin = value;}
		}
		/// <summary>
		/// YilSonuNotSinavSonraYuvarlansin
		/// </summary>
		/// <returns>bool</returns>
		public bool YilSonuNotSinavSonraYuvarlansin
		{
			get {return _YilSonuNotSinavSonraYuvarlansin;}
			set {_YilSonuNotSinavSonraYuvarlansin = value;}
		}
		/// <summary>
		/// AktifMi
		/// </summary>
		/// <returns>bool</returns>
		public bool AktifMi
		{
			get {return _AktifMi;}
			set {_AktifMi = value;}
		}
		/// <summary>
		/// YetkilendirmeAktifMi
		/// </summary>
		/// <returns>bool</returns>
		public bool YetkilendirmeAktifMi
		{
			get {return _YetkilendirmeAktifMi;}
			set {_YetkilendirmeAktifMi = value;}
		}
		/// <summary>
		/// VeliOgrenciAktiflikDurumu
		/// </summary>
		/// <returns>bool</returns>
		public bool VeliOgrenciAktiflikDurumu
		{
			get {return _VeliOgrenciAktiflikDurumu;}
			set {_VeliOgrenciAktiflikDurumu = value;}
		}
		/// <summary>
		/// VeliOgrenciDersNotlariAktiflik
		/// </summary>
		/// <returns>bool</returns>
		public bool VeliOgrenciDersNotlariAktiflik
		{
			get {return _VeliOgrenciDersNotlariAktiflik;}
			set {_VeliOgrenciDersNotlariAktiflik = value;}
		}
		/// <summary>
		/// VeliOgrenciSinavlarAktiflik
		/// </summary>
		/// <returns>bool</returns>
		public bool VeliOgrenciSinavlarAktiflik
		{
			get {return _VeliOgrenciSinavlarAktiflik;}
			set {_VeliOgrenciSinavlarAktiflik = value;}
		}
		/// <summary>
		/// VeliOgrenciDevamsizlikAktiflik
		/// </summary>
		/// <returns>bool</returns>
		public bool VeliOgrenciDevamsizlikAktiflik
		{
			get {return _VeliOgrenciDevamsizlikAktiflik;}
			set {_VeliOgrenciDevamsizlikAktiflik = value;}
		}

		/// <summary>
		/// The constructor is empty, so every default comes from the field initializers. A public
		/// parameterless constructor is what serializers such as XmlSerializer need to create the
		/// object before filling its properties.
		/// </summary>
		public DersYili()
		{
		}
	}
}
