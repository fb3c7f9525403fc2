/*
 * Holds one year-end exam sitting for a student's course (OgrenciDersID): the exam type and order,
 * the DilekceVerdi flag, the SozluPuani, YaziliPuani and PuanOrtalamasi scores, a grade string,
 * two weights, a pass flag and two more strings. The scores and PuanAgirligi start at the private
 * NULL constant, not 0, so a score never entered differs from a real 0. No value is computed from
 * another here.
 */
namespace CyteTra.KRM.Entities;
public class KRMYilSonuSinav : CyteTra.GNL.Entities.Entity
{
	/// <summary>
	/// Static readonly rather than const, and private. Code outside this class cannot name it and
	/// has to repeat -999999999 to test for an unset score.
	/// </summary>
	private static readonly decimal NULL = -999999999;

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


	private string _OgrenciDersID = string.Empty;
	public string OgrenciDersID
	{
		get
		{
			return _OgrenciDersID;
		}
		set
		{
			_OgrenciDersID = value;
		}
	}


	/// <summary>
	/// Defaults to Sorumluluk_Sinavi when not set, whereas KRMYilsonuSinavSonuc starts at
	/// Ortalama_Yukseltme_Sinavi.
	/// </summary>
	private KRMYilsonuSinavTurleri _YilSonuSinavTuru = KRMYilsonuSinavTurleri.Sorumluluk_Sinavi;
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
	/// An int that defaults to 0 until an order is assigned.
	/// </summary>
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


	private bool _DilekceVerdi;
	public bool DilekceVerdi
	{
		get
		{
			return _DilekceVerdi;
		}
		set
		{
			_DilekceVerdi = value;
		}
	}


	/// <summary>
	/// Both raw scores start at NULL. A sitting where only YaziliPuani is entered still reads
	/// -999999999 for SozluPuani.
	/// </summary>
	private decimal _SozluPuani = NULL;
	public decimal SozluPuani
	{
		get
		{
			return _SozluPuani;
		}
		set
		{
			_SozluPuani = value;
		}
	}


	private decimal _YaziliPuani = NULL;
	public decimal YaziliPuani
	{
		get
		{
			return _YaziliPuani;
		}
		set
		{
			_YaziliPuani = value;
		}
	}


	/// <summary>
	/// Not derived from SozluPuani and YaziliPuani: with 60 and 80 stored, it stays NULL until a
	/// caller writes 70 or another value.
	/// </summary>
	private decimal _PuanOrtalamasi = NULL;
	public decimal PuanOrtalamasi
	{
		get
		{
			return _PuanOrtalamasi;
		}
		set
		{
			_PuanOrtalamasi = value;
		}
	}


	/// <summary>
	/// A string grade, separate from the decimal scores. It starts empty and is not derived from
	/// PuanOrtalamasi.
	/// </summary>
	private string _Notu = string.Empty;
	public string Notu
	{
		get
		{
			return _Notu;
		}
		set
		{
			_Notu = value;
		}
	}


	/// <summary>
	/// Agirligi starts at 0 while PuanAgirligi starts at NULL. The two weight fields are
	/// independent.
	/// </summary>
	private decimal _Agirligi;
	public decimal Agirligi
	{
		get
		{
			return _Agirligi;
		}
		set
		{
			_Agirligi = value;
		}
	}


	/// <summary>
	/// False by default and never set from any score here.
	/// </summary>
	private bool _SinavBasarisi;
	public bool SinavBasarisi
	{
		get
		{
			return _SinavBasarisi;
		}
		set
		{
			_SinavBasarisi = value;
		}
	}


	private string _DersSorumlu = string.Empty;
	public string DersSorumlu
	{
		get
		{
			return _DersSorumlu;
		}
		set
		{
			_DersSorumlu = value;
		}
	}


	/// <summary>
	/// Held as a string, not a decimal, and starts empty.
	/// </summary>
	private string _SinavNotOrtalamasi = string.Empty;
	public string SinavNotOrtalamasi
	{
		get
		{
			return _SinavNotOrtalamasi;
		}
		set
		{
			_SinavNotOrtalamasi = value;
		}
	}


	private decimal _PuanAgirligi = NULL;
	public decimal PuanAgirligi
	{
		get
		{
			return _PuanAgirligi;
		}
		set
		{
			_PuanAgirligi = value;
		}
	}
}
