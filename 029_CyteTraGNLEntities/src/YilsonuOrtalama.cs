/*
 * Holds one student's year-end results: a pass result, per-term certificates, weighted and
 * arithmetic averages for each term, for the course cut and for the whole year, the total lesson
 * hours and weights beside them, and certificate numbers. Every value is stored, not computed, so
 * whoever fills the object must keep the averages in step with their totals. Unset fields read 0,
 * false, an empty string, Sonuclar.Gecti or BasariBelgeleri.Belirtilmemis.
 */
namespace CyteTra.GNL.Entities
{
	public class YilsonuOrtalama : Entity
	{
		private string _ID = string.Empty;
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		/// <summary>
		/// Reads Sonuclar.Gecti until set, so a new object never carries an empty result.
		/// </summary>
		private Sonuclar _SonucID = Sonuclar.Gecti;
		public Sonuclar SonucID
		{
			get { return _SonucID; }
			set { _SonucID = value; }
		}

		private BasariBelgeleri _Donem1BasariBelgesi = BasariBelgeleri.Belirtilmemis;
		public BasariBelgeleri Donem1BasariBelgesi
		{
			get { return _Donem1BasariBelgesi; }
			set { _Donem1BasariBelgesi = value; }
		}

		private BasariBelgeleri _Donem2BasariBelgesi = BasariBelgeleri.Belirtilmemis;
		public BasariBelgeleri Donem2BasariBelgesi
		{
			get { return _Donem2BasariBelgesi; }
			set { _Donem2BasariBelgesi = value; }
		}

		/// <summary>
		/// The weighted and arithmetic averages are separate fields that are set independently;
		/// nothing here derives one from the other or from the hour and weight totals below.
		/// </summary>
		private decimal _Donem1AgirlikliOrtalama = 0m;
		public decimal Donem1AgirlikliOrtalama
		{
			get { return _Donem1AgirlikliOrtalama; }
			set { _Donem1AgirlikliOrtalama = value; }
		}

		private decimal _Donem2AgirlikliOrtalama = 0m;
		public decimal Donem2AgirlikliOrtalama
		{
			get { return _Donem2AgirlikliOrtalama; }
			set { _Donem2AgirlikliOrtalama = value; }
		}

		private decimal _Donem1AritmetikOrtalama = 0m;
		public decimal Donem1AritmetikOrtalama
		{
			get { return _Donem1AritmetikOrtalama; }
			set { _Donem1AritmetikOrtalama = value; }
		}

		private decimal _Donem2AritmetikOrtalama = 0m;
		public decimal Donem2AritmetikOrtalama
		{
			get { return _Donem2AritmetikOrtalama; }
			set { _Donem2AritmetikOrtalama = value; }
		}

		/// <summary>
		/// The DersKesimi fields form a third set beside the two term sets and the Yilsonu set;
		/// each set has its own weighted average, arithmetic average, hour total and weight total.
		/// </summary>
		private decimal _DersKesimiAgirlikliOrtalama = 0m;
		public decimal DersKesimiAgirlikliOrtalama
		{
			get { return _DersKesimiAgirlikliOrtalama; }
			set { _DersKesimiAgirlikliOrtalama = value; }
		}

		private decimal _YilsonuAgirlikliOrtalama = 0m;
		public decimal YilsonuAgirlikliOrtalama
		{
			get { return _YilsonuAgirlikliOrtalama; }
			set { _YilsonuAgirlikliOrtalama = value; }
		}

		private decimal _DersKesimiAritmetikOrtalama = 0m;
		public decimal DersKesimiAritmetikOrtalama
		{
			get { return _DersKesimiAritmetikOrtalama; }
			set { _DersKesimiAritmetikOrtalama = value; }
		}

		private decimal _YilsonuAritmetikOrtalama = 0m;
		public decimal YilsonuAritmetikOrtalama
		{
			get { return _YilsonuAritmetikOrtalama; }
			set { _YilsonuAritmetikOrtalama = value; }
		}

		/// <summary>
		/// Hour totals are decimal rather than int, so fractional lesson hours are kept, and they
		/// start at 0m.
		/// </summary>
		private decimal _Donem1ToplamDersSaati = 0m;
		public decimal Donem1ToplamDersSaati
		{
			get { return _Donem1ToplamDersSaati; }
			set { _Donem1ToplamDersSaati = value; }
		}

		private decimal _Donem2ToplamDersSaati = 0m;
		public decimal Donem2ToplamDersSaati
		{
			get { return _Donem2ToplamDersSaati; }
			set { _Donem2ToplamDersSaati = value; }
		}

		private decimal _DersKesimiToplamDersSaati = 0m;
		public decimal DersKesimiToplamDersSaati
		{
			get { return _DersKesimiToplamDersSaati; }
			set { _DersKesimiToplamDersSaati = value; }
		}

		private decimal _YilsonuToplamDersSaati = 0m;
		public decimal YilsonuToplamDersSaati
		{
			get { return _YilsonuToplamDersSaati; }
			set { _YilsonuToplamDersSaati = value; }
		}

		/// <summary>
		/// Weight totals start at 0m, so any code that divides by them must handle the zero an
		/// unset record carries.
		/// </summary>
		private decimal _Donem1ToplamAgirligi = 0m;
		public decimal Donem1ToplamAgirligi
		{
			get { return _Donem1ToplamAgirligi; }
			set { _Donem1ToplamAgirligi = value; }
		}

		private decimal _Donem2ToplamAgirligi = 0m;
		public decimal Donem2ToplamAgirligi
		{
			get { return _Donem2ToplamAgirligi; }
			set { _Donem2ToplamAgirligi = value; }
		}

		private decimal _DersKesimiToplamAgirligi = 0m;
		public decimal DersKesimiToplamAgirligi
		{
			get { return _DersKesimiToplamAgirligi; }
			set { _DersKesimiToplamAgirligi = value; }
		}

		private decimal _YilsonuToplamAgirligi = 0m;
		public decimal YilsonuToplamAgirligi
		{
			get { return _YilsonuToplamAgirligi; }
			set { _YilsonuToplamAgirligi = value; }
		}

		/// <summary>
		/// Only a stored flag: the setters in this class do not consult it, so a record with Kilit
		/// set can still be changed through them.
		/// </summary>
		private bool _Kilit = false;
		public bool Kilit
		{
			get { return _Kilit; }
			set { _Kilit = value; }
		}

		private string _Aciklama = string.Empty;
		public string Aciklama
		{
			get { return _Aciklama; }
			set { _Aciklama = value; }
		}

		private bool _YurtDisi = false;
		public bool YurtDisi
		{
			get { return _YurtDisi; }
			set { _YurtDisi = value; }
		}

		/// <summary>
		/// The Onur and UstunBasari flags are booleans kept apart from the BasariBelgeleri values
		/// above, and each has a matching number string below; setting a flag neither fills nor
		/// clears its number.
		/// </summary>
		private bool _Donem1OnurBelgesiAldi = false;
		public bool Donem1OnurBelgesiAldi
		{
			get { return _Donem1OnurBelgesiAldi; }
			set { _Donem1OnurBelgesiAldi = value; }
		}

		private bool _Donem2OnurBelgesiAldi = false;
		public bool Donem2OnurBelgesiAldi
		{
			get { return _Donem2OnurBelgesiAldi; }
			set { _Donem2OnurBelgesiAldi = value; }
		}

		private bool _UstunBasariBelgesiAldi = false;
		public bool UstunBasariBelgesiAldi
		{
			get { return _UstunBasariBelgesiAldi; }
			set { _UstunBasariBelgesiAldi = value; }
		}

		/// <summary>
		/// Certificate numbers start empty and read empty, not null, until set.
		/// </summary>
		private string _Donem1BasariBelgeNo = string.Empty;
		public string Donem1BasariBelgeNo
		{
			get { return _Donem1BasariBelgeNo; }
			set { _Donem1BasariBelgeNo = value; }
		}

		private string _Donem2BasariBelgeNo = string.Empty;
		public string Donem2BasariBelgeNo
		{
			get { return _Donem2BasariBelgeNo; }
			set { _Donem2BasariBelgeNo = value; }
		}

		private string _Donem1OnurBelgeNo = string.Empty;
		public string Donem1OnurBelgeNo
		{
			get { return _Donem1OnurBelgeNo; }
			set { _Donem1OnurBelgeNo = value; }
		}

		private string _Donem2OnurBelgeNo = string.Empty;
		public string Donem2OnurBelgeNo
		{
			get { return _Donem2OnurBelgeNo; }
			set { _Donem2OnurBelgeNo = value; }
		}

		private string _UstunBasariBelgeNo = string.Empty;
		public string UstunBasariBelgeNo
		{
			get { return _UstunBasariBelgeNo; }
			set { _UstunBasariBelgeNo = value; }
		}

		/// <summary>
		/// The only field in this class without an explicit initializer; as a bool it still starts
		/// false.
		/// </summary>
		private bool _ALRINIAIzinli;
		public bool ALRINIAIzinli
		{
			get { return _ALRINIAIzinli; }
			set { _ALRINIAIzinli = value; }
		}
	}
}
