/*
 * Extends the shared year-end average record with figures for period 1, period 2, DersKesimi, year
 * end and YetistirmeKursu, split into overall and AlanDal parts: averages, weight totals, weekly
 * lesson-hour totals, score-weight totals and averages, and fail counts. It stores results and
 * computes nothing itself. The PuanAgirliklari fields start at -999999999 while the rest start at
 * 0, so an unassigned PuanAgirliklari value differs from a computed 0. The two ZayifSayisi1
 * properties share backing fields with the unnumbered ones.
 */
namespace CyteTra.KRM.Entities;
public class KRMYilSonuOrtalama : CyteTra.GNL.Entities.YilsonuOrtalama
{

	/// <summary>
	/// These four AlanDal averages default to 0, so an unset average reads the same as a real 0,
	/// unlike the PuanAgirliklari fields further down.
	/// </summary>
	private decimal _Donem1AlanDalOrtalamasi;
	public decimal Donem1AlanDalOrtalamasi
	{
		get
		{
			return _Donem1AlanDalOrtalamasi;
		}
		set
		{
			_Donem1AlanDalOrtalamasi = value;
		}
	}


	private decimal _Donem2AlanDalOrtalamasi;
	public decimal Donem2AlanDalOrtalamasi
	{
		get
		{
			return _Donem2AlanDalOrtalamasi;
		}
		set
		{
			_Donem2AlanDalOrtalamasi = value;
		}
	}


	private decimal _DersKesimiAlanDalOrtalamasi;
	public decimal DersKesimiAlanDalOrtalamasi
	{
		get
		{
			return _DersKesimiAlanDalOrtalamasi;
		}
		set
		{
			_DersKesimiAlanDalOrtalamasi = value;
		}
	}


	private decimal _YilsonuAlanDalOrtalamasi;
	public decimal YilsonuAlanDalOrtalamasi
	{
		get
		{
			return _YilsonuAlanDalOrtalamasi;
		}
		set
		{
			_YilsonuAlanDalOrtalamasi = value;
		}
	}


	/// <summary>
	/// No initializer, so DersKesimiSonuc and YetistirmeKursuSonuc start at default(Sonuclar): the
	/// member with value 0, or a bare 0 if none has it. KRMYilsonuSinavSonuc instead starts its
	/// outcome at Gecerli explicitly.
	/// </summary>
	private CyteTra.GNL.Entities.Sonuclar _DersKesimiSonuc;
	public CyteTra.GNL.Entities.Sonuclar DersKesimiSonuc
	{
		get
		{
			return _DersKesimiSonuc;
		}
		set
		{
			_DersKesimiSonuc = value;
		}
	}


	private CyteTra.GNL.Entities.Sonuclar _YetistirmeKursuSonuc;
	public CyteTra.GNL.Entities.Sonuclar YetistirmeKursuSonuc
	{
		get
		{
			return _YetistirmeKursuSonuc;
		}
		set
		{
			_YetistirmeKursuSonuc = value;
		}
	}


	/// <summary>
	/// Weight totals and weekly lesson-hour totals are kept as separate fields for each period.
	/// Nothing here keeps them in step with each other or with the matching AlanDal average.
	/// </summary>
	private decimal _Donem1AlanDalAgirlikToplami;
	public decimal Donem1AlanDalAgirlikToplami
	{
		get
		{
			return _Donem1AlanDalAgirlikToplami;
		}
		set
		{
			_Donem1AlanDalAgirlikToplami = value;
		}
	}


	private decimal _Donem2AlanDalAgirlikToplami;
	public decimal Donem2AlanDalAgirlikToplami
	{
		get
		{
			return _Donem2AlanDalAgirlikToplami;
		}
		set
		{
			_Donem2AlanDalAgirlikToplami = value;
		}
	}


	private decimal _Donem1AlanDalHaftalikDersSaatiToplami;
	public decimal Donem1AlanDalHaftalikDersSaatiToplami
	{
		get
		{
			return _Donem1AlanDalHaftalikDersSaatiToplami;
		}
		set
		{
			_Donem1AlanDalHaftalikDersSaatiToplami = value;
		}
	}


	private decimal _Donem2AlanDalHaftalikDersSaatiToplami;
	public decimal Donem2AlanDalHaftalikDersSaatiToplami
	{
		get
		{
			return _Donem2AlanDalHaftalikDersSaatiToplami;
		}
		set
		{
			_Donem2AlanDalHaftalikDersSaatiToplami = value;
		}
	}


	/// <summary>
	/// The DersKesimi and year-end groups repeat the same weight-total and lesson-hour-total pair
	/// as the two periods, each defaulting to 0.
	/// </summary>
	private decimal _DersKesimiAlanDalAgirlikToplami;
	public decimal DersKesimiAlanDalAgirlikToplami
	{
		get
		{
			return _DersKesimiAlanDalAgirlikToplami;
		}
		set
		{
			_DersKesimiAlanDalAgirlikToplami = value;
		}
	}


	private decimal _DersKesimiAlanDalHaftalikDersSaatiToplami;
	public decimal DersKesimiAlanDalHaftalikDersSaatiToplami
	{
		get
		{
			return _DersKesimiAlanDalHaftalikDersSaatiToplami;
		}
		set
		{
			_DersKesimiAlanDalHaftalikDersSaatiToplami = value;
		}
	}


	private decimal _YilSonuAlanDalAgirlikToplami;
	public decimal YilSonuAlanDalAgirlikToplami
	{
		get
		{
			return _YilSonuAlanDalAgirlikToplami;
		}
		set
		{
			_YilSonuAlanDalAgirlikToplami = value;
		}
	}


	private decimal _YilSonuAlanDalHaftalikDersSaatiToplami;
	public decimal YilSonuAlanDalHaftalikDersSaatiToplami
	{
		get
		{
			return _YilSonuAlanDalHaftalikDersSaatiToplami;
		}
		set
		{
			_YilSonuAlanDalHaftalikDersSaatiToplami = value;
		}
	}


	/// <summary>
	/// Declared decimal although named as a count, so fractional values are accepted; no rounding
	/// or range check happens here.
	/// </summary>
	private decimal _YilSonuToplamZayifSayisi;
	public decimal YilSonuToplamZayifSayisi
	{
		get
		{
			return _YilSonuToplamZayifSayisi;
		}
		set
		{
			_YilSonuToplamZayifSayisi = value;
		}
	}


	/// <summary>
	/// The AlanDal fail count is a field separate from the overall count above. Neither is derived
	/// from the other.
	/// </summary>
	private decimal _YilSonuAlanDalToplamZayifSayisi;
	public decimal YilSonuAlanDalToplamZayifSayisi
	{
		get
		{
			return _YilSonuAlanDalToplamZayifSayisi;
		}
		set
		{
			_YilSonuAlanDalToplamZayifSayisi = value;
		}
	}


	/// <summary>
	/// Reads and writes _YilSonuToplamZayifSayisi, the same field as YilSonuToplamZayifSayisi:
	/// setting either one to 3 makes both read 3.
	/// </summary>
	public decimal YilSonuToplamZayifSayisi1
	{
		get
		{
			return _YilSonuToplamZayifSayisi;
		}
		set
		{
			_YilSonuToplamZayifSayisi = value;
		}
	}


	/// <summary>
	/// Shares _YilSonuAlanDalToplamZayifSayisi with YilSonuAlanDalToplamZayifSayisi, so a write
	/// through either name is seen through both.
	/// </summary>
	public decimal YilSonuAlanDalToplamZayifSayisi1
	{
		get
		{
			return _YilSonuAlanDalToplamZayifSayisi;
		}
		set
		{
			_YilSonuAlanDalToplamZayifSayisi = value;
		}
	}


	/// <summary>
	/// Starts at -999999999, the value KRMYilSonuSinav keeps in its NULL constant, rather than 0. A
	/// read before assignment returns that value, and adding it to a score of 85 gives -999999914.
	/// </summary>
	private decimal _Donem1PuanAgirliklariToplami = -999999999;
	public decimal Donem1PuanAgirliklariToplami
	{
		get
		{
			return _Donem1PuanAgirliklariToplami;
		}
		set
		{
			_Donem1PuanAgirliklariToplami = value;
		}
	}


	private decimal _Donem2PuanAgirliklariToplami = -999999999;
	public decimal Donem2PuanAgirliklariToplami
	{
		get
		{
			return _Donem2PuanAgirliklariToplami;
		}
		set
		{
			_Donem2PuanAgirliklariToplami = value;
		}
	}


	private decimal _Donem1AlanDalPuanAgirliklariToplami = -999999999;
	public decimal Donem1AlanDalPuanAgirliklariToplami
	{
		get
		{
			return _Donem1AlanDalPuanAgirliklariToplami;
		}
		set
		{
			_Donem1AlanDalPuanAgirliklariToplami = value;
		}
	}


	private decimal _Donem2AlanDalPuanAgirliklariToplami = -999999999;
	public decimal Donem2AlanDalPuanAgirliklariToplami
	{
		get
		{
			return _Donem2AlanDalPuanAgirliklariToplami;
		}
		set
		{
			_Donem2AlanDalPuanAgirliklariToplami = value;
		}
	}


	/// <summary>
	/// The period averages use the same -999999999 start as the totals. Dividing a total by a
	/// weight does not happen here, so each average stays at that value until a caller writes it.
	/// </summary>
	private decimal _Donem1PuanAgirliklariOrtalamasi = -999999999;
	public decimal Donem1PuanAgirliklariOrtalamasi
	{
		get
		{
			return _Donem1PuanAgirliklariOrtalamasi;
		}
		set
		{
			_Donem1PuanAgirliklariOrtalamasi = value;
		}
	}


	private decimal _Donem2PuanAgirliklariOrtalamasi = -999999999;
	public decimal Donem2PuanAgirliklariOrtalamasi
	{
		get
		{
			return _Donem2PuanAgirliklariOrtalamasi;
		}
		set
		{
			_Donem2PuanAgirliklariOrtalamasi = value;
		}
	}


	private decimal _Donem1AlanDalPuanAgirliklariOrtalamasi = -999999999;
	public decimal Donem1AlanDalPuanAgirliklariOrtalamasi
	{
		get
		{
			return _Donem1AlanDalPuanAgirliklariOrtalamasi;
		}
		set
		{
			_Donem1AlanDalPuanAgirliklariOrtalamasi = value;
		}
	}


	private decimal _Donem2AlanDalPuanAgirliklariOrtalamasi = -999999999;
	public decimal Donem2AlanDalPuanAgirliklariOrtalamasi
	{
		get
		{
			return _Donem2AlanDalPuanAgirliklariOrtalamasi;
		}
		set
		{
			_Donem2AlanDalPuanAgirliklariOrtalamasi = value;
		}
	}


	/// <summary>
	/// The DersKesimi and year-end totals and averages follow the same rule: each holds -999999999
	/// until assigned, overall and AlanDal alike.
	/// </summary>
	private decimal _DersKesimiPuanAgirliklariToplami = -999999999;
	public decimal DersKesimiPuanAgirliklariToplami
	{
		get
		{
			return _DersKesimiPuanAgirliklariToplami;
		}
		set
		{
			_DersKesimiPuanAgirliklariToplami = value;
		}
	}


	private decimal _DersKesimiAlanDalPuanAgirliklariToplami = -999999999;
	public decimal DersKesimiAlanDalPuanAgirliklariToplami
	{
		get
		{
			return _DersKesimiAlanDalPuanAgirliklariToplami;
		}
		set
		{
			_DersKesimiAlanDalPuanAgirliklariToplami = value;
		}
	}


	private decimal _YilSonuPuanAgirliklariToplami = -999999999;
	public decimal YilSonuPuanAgirliklariToplami
	{
		get
		{
			return _YilSonuPuanAgirliklariToplami;
		}
		set
		{
			_YilSonuPuanAgirliklariToplami = value;
		}
	}


	private decimal _YilSonuAlanDalPuanAgirliklariToplami = -999999999;
	public decimal YilSonuAlanDalPuanAgirliklariToplami
	{
		get
		{
			return _YilSonuAlanDalPuanAgirliklariToplami;
		}
		set
		{
			_YilSonuAlanDalPuanAgirliklariToplami = value;
		}
	}


	private decimal _DersKesimiPuanAgirliklariOrtalamasi = -999999999;
	public decimal DersKesimiPuanAgirliklariOrtalamasi
	{
		get
		{
			return _DersKesimiPuanAgirliklariOrtalamasi;
		}
		set
		{
			_DersKesimiPuanAgirliklariOrtalamasi = value;
		}
	}


	private decimal _DersKesimiAlanDalPuanAgirliklariOrtalamasi = -999999999;
	public decimal DersKesimiAlanDalPuanAgirliklariOrtalamasi
	{
		get
		{
			return _DersKesimiAlanDalPuanAgirliklariOrtalamasi;
		}
		set
		{
			_DersKesimiAlanDalPuanAgirliklariOrtalamasi = value;
		}
	}


	private decimal _YilSonuPuanAgirliklariOrtalamasi = -999999999;
	public decimal YilSonuPuanAgirliklariOrtalamasi
	{
		get
		{
			return _YilSonuPuanAgirliklariOrtalamasi;
		}
		set
		{
			_YilSonuPuanAgirliklariOrtalamasi = value;
		}
	}


	private decimal _YilSonuAlanDalPuanAgirliklariOrtalamasi = -999999999;
	public decimal YilSonuAlanDalPuanAgirliklariOrtalamasi
	{
		get
		{
			return _YilSonuAlanDalPuanAgirliklariOrtalamasi;
		}
		set
		{
			_YilSonuAlanDalPuanAgirliklariOrtalamasi = value;
		}
	}


	/// <summary>
	/// Defaults to 0 and has its own backing field, unlike the two aliased fail-count properties
	/// above.
	/// </summary>
	private decimal _YilSonuSGToplamZayifSayisi;
	public decimal YilSonuSGToplamZayifSayisi
	{
		get
		{
			return _YilSonuSGToplamZayifSayisi;
		}
		set
		{
			_YilSonuSGToplamZayifSayisi = value;
		}
	}


	/// <summary>
	/// The YetistirmeKursu average, AlanDal average and weight total default to 0, not -999999999.
	/// No lesson-hour total is kept for this group, unlike the period groups.
	/// </summary>
	private decimal _YetistirmeKursuOrtalamasi;
	public decimal YetistirmeKursuOrtalamasi
	{
		get
		{
			return _YetistirmeKursuOrtalamasi;
		}
		set
		{
			_YetistirmeKursuOrtalamasi = value;
		}
	}


	private decimal _YetistirmeKursuAlanDalOrtalamasi;
	public decimal YetistirmeKursuAlanDalOrtalamasi
	{
		get
		{
			return _YetistirmeKursuAlanDalOrtalamasi;
		}
		set
		{
			_YetistirmeKursuAlanDalOrtalamasi = value;
		}
	}


	private decimal _YetistirmeKursuAgirlikToplami;
	public decimal YetistirmeKursuAgirlikToplami
	{
		get
		{
			return _YetistirmeKursuAgirlikToplami;
		}
		set
		{
			_YetistirmeKursuAgirlikToplami = value;
		}
	}
}
