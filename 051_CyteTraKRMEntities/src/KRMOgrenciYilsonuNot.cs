/*
 * Extends the shared year-end grade record with DersKesimi and Beceri parts, each with scores,
 * weights, a grade object, a pass flag or a responsibility string, alongside a year-end score and
 * its weight. Every value is set by callers and no property derives another. For example,
 * BeceriPuani is not computed here from BeceriIsDosyasiPuani and BeceriSinavPuani.
 */
namespace CyteTra.KRM.Entities;
public class KRMOgrenciYilsonuNot : CyteTra.GNL.Entities.OgrenciYilsonuNot
{

	/// <summary>
	/// The new modifier hides any inherited DersKesimiNotu, so code holding the object as
	/// OgrenciYilsonuNot reaches the base member, not this field. Each instance starts with its own
	/// Notlar object, so the getter is non-null until null is assigned.
	/// </summary>
	private CyteTra.GNL.Entities.Notlar _DersKesimiNotu = new CyteTra.GNL.Entities.Notlar();
	public new CyteTra.GNL.Entities.Notlar DersKesimiNotu
	{
		get
		{
			return _DersKesimiNotu;
		}
		set
		{
			_DersKesimiNotu = value;
		}
	}


	/// <summary>
	/// DersKesimiAgirlik and DersKesimiPuanAgirligi are two separate weight fields. Setting one
	/// leaves the other unchanged.
	/// </summary>
	private decimal _DersKesimiAgirlik;
	public decimal DersKesimiAgirlik
	{
		get
		{
			return _DersKesimiAgirlik;
		}
		set
		{
			_DersKesimiAgirlik = value;
		}
	}


	/// <summary>
	/// False by default and not derived from DersKesimiPuani.
	/// </summary>
	private bool _DersKesimiBasarili = false;
	public bool DersKesimiBasarili
	{
		get
		{
			return _DersKesimiBasarili;
		}
		set
		{
			_DersKesimiBasarili = value;
		}
	}


	private decimal _BeceriIsDosyasiPuani;
	public decimal BeceriIsDosyasiPuani
	{
		get
		{
			return _BeceriIsDosyasiPuani;
		}
		set
		{
			_BeceriIsDosyasiPuani = value;
		}
	}


	private decimal _BeceriSinavPuani;
	public decimal BeceriSinavPuani
	{
		get
		{
			return _BeceriSinavPuani;
		}
		set
		{
			_BeceriSinavPuani = value;
		}
	}


	/// <summary>
	/// The two responsibility strings start empty, not null.
	/// </summary>
	private string _YilsonuSorumlu = string.Empty;
	public string YilsonuSorumlu
	{
		get
		{
			return _YilsonuSorumlu;
		}
		set
		{
			_YilsonuSorumlu = value;
		}
	}


	private string _DersKesimiSorumlu = string.Empty;
	public string DersKesimiSorumlu
	{
		get
		{
			return _DersKesimiSorumlu;
		}
		set
		{
			_DersKesimiSorumlu = value;
		}
	}


	private decimal _DersKesimiPuani;
	public decimal DersKesimiPuani
	{
		get
		{
			return _DersKesimiPuani;
		}
		set
		{
			_DersKesimiPuani = value;
		}
	}


	private decimal _DersKesimiPuanAgirligi;
	public decimal DersKesimiPuanAgirligi
	{
		get
		{
			return _DersKesimiPuanAgirligi;
		}
		set
		{
			_DersKesimiPuanAgirligi = value;
		}
	}


	/// <summary>
	/// YilSonuPuani and YilSonuPuanAgirligi are stored alongside the DersKesimi pair with no link
	/// between them.
	/// </summary>
	private decimal _YilSonuPuani;
	public decimal YilSonuPuani
	{
		get
		{
			return _YilSonuPuani;
		}
		set
		{
			_YilSonuPuani = value;
		}
	}


	private decimal _YilSonuPuanAgirligi;
	public decimal YilSonuPuanAgirligi
	{
		get
		{
			return _YilSonuPuanAgirligi;
		}
		set
		{
			_YilSonuPuanAgirligi = value;
		}
	}


	private decimal _BeceriPuani;
	public decimal BeceriPuani
	{
		get
		{
			return _BeceriPuani;
		}
		set
		{
			_BeceriPuani = value;
		}
	}


	/// <summary>
	/// Like DersKesimiNotu, it hides any inherited BeceriNotu and starts with a fresh Notlar per
	/// instance, so reads through a base-typed reference reach a different member.
	/// </summary>
	private CyteTra.GNL.Entities.Notlar _BeceriNotu = new CyteTra.GNL.Entities.Notlar();
	public new CyteTra.GNL.Entities.Notlar BeceriNotu
	{
		get
		{
			return _BeceriNotu;
		}
		set
		{
			_BeceriNotu = value;
		}
	}
}
