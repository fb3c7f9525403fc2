/*
 * Holds the result of one year-end exam round for a student's level record (OgrenciSeviyeID): the
 * exam type and order, a Sonuclar outcome, and weighted averages with the weight and lesson-hour
 * totals behind them, overall and for AlanDal. It only stores figures. The averages are not
 * computed from the totals here.
 */
namespace CyteTra.KRM.Entities;
public class KRMYilsonuSinavSonuc : CyteTra.GNL.Entities.Entity
{

	private string _ID = string.Empty;
	public new string ID
	{
		get
		{
			return _ID;
		}
		set
		{
			_ID = value;
		}
	}


	private string _OgrenciSeviyeID = string.Empty;
	public string OgrenciSeviyeID
	{
		get
		{
			return _OgrenciSeviyeID;
		}
		set
		{
			_OgrenciSeviyeID = value;
		}
	}


	/// <summary>
	/// Defaults to Ortalama_Yukseltme_Sinavi, whereas KRMYilSonuSinav starts at Sorumluluk_Sinavi.
	/// </summary>
	private KRMYilsonuSinavTurleri _YilSonuSinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi;
	public KRMYilsonuSinavTurleri YilSonuSinavTuru
	{
		get
		{
			return _YilSonuSinavTuru;
		}
		set
		{
			_YilSonuSinavTuru = value;
		}
	}


	/// <summary>
	/// Starts at Gecerli, so a new record reads as that outcome before any result is stored.
	/// Despite the ID suffix, it holds the Sonuclar enum, not a string key.
	/// </summary>
	private CyteTra.GNL.Entities.Sonuclar _SonucID = CyteTra.GNL.Entities.Sonuclar.Gecti; // was Sonuclar.Gecerli
	public CyteTra.GNL.Entities.Sonuclar SonucID
	{
		get
		{
			return _SonucID;
		}
		set
		{
			_SonucID = value;
		}
	}


	private int _SinavSirasi;
	public int SinavSirasi
	{
		get
		{
			return _SinavSirasi;
		}
		set
		{
			_SinavSirasi = value;
		}
	}


	/// <summary>
	/// AgirlikliOrtalama, ToplamAgirligi and ToplamDersSaati form the overall group, and the three
	/// AlanDal fields below mirror them. Each is 0 until set, and none is checked against the
	/// others.
	/// </summary>
	private decimal _AgirlikliOrtalama;
	public decimal AgirlikliOrtalama
	{
		get
		{
			return _AgirlikliOrtalama;
		}
		set
		{
			_AgirlikliOrtalama = value;
		}
	}


	private decimal _ToplamAgirligi;
	public decimal ToplamAgirligi
	{
		get
		{
			return _ToplamAgirligi;
		}
		set
		{
			_ToplamAgirligi = value;
		}
	}


	private decimal _ToplamDersSaati;
	public decimal ToplamDersSaati
	{
		get
		{
			return _ToplamDersSaati;
		}
		set
		{
			_ToplamDersSaati = value;
		}
	}


	private decimal _AlanDalOrtalamasi;
	public decimal AlanDalOrtalamasi
	{
		get
		{
			return _AlanDalOrtalamasi;
		}
		set
		{
			_AlanDalOrtalamasi = value;
		}
	}


	private decimal _AlanDalToplamAgirligi;
	public decimal AlanDalToplamAgirligi
	{
		get
		{
			return _AlanDalToplamAgirligi;
		}
		set
		{
			_AlanDalToplamAgirligi = value;
		}
	}


	private decimal _AlanDalToplamDersSaati;
	public decimal AlanDalToplamDersSaati
	{
		get
		{
			return _AlanDalToplamDersSaati;
		}
		set
		{
			_AlanDalToplamDersSaati = value;
		}
	}


	/// <summary>
	/// These two weighted score averages are separate from AgirlikliOrtalama and AlanDalOrtalamasi.
	/// They start at 0, not at the -999999999 used for score-weight figures in KRMYilSonuOrtalama.
	/// </summary>
	private decimal _AgirlikliPuanOrtalamasi;
	public decimal AgirlikliPuanOrtalamasi
	{
		get
		{
			return _AgirlikliPuanOrtalamasi;
		}
		set
		{
			_AgirlikliPuanOrtalamasi = value;
		}
	}


	private decimal _AgirlikliAlanDalPuanOrtalamasi;
	public decimal AgirlikliAlanDalPuanOrtalamasi
	{
		get
		{
			return _AgirlikliAlanDalPuanOrtalamasi;
		}
		set
		{
			_AgirlikliAlanDalPuanOrtalamasi = value;
		}
	}
}
