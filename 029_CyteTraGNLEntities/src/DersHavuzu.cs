/*
 * Holds one course's settings inside a course year. It extends Ders and adds codes, a level, pass
 * and honour thresholds (each as a Notlar plus a decimal score), exam form and count, weekly
 * hours, weight, ordering and flags. Two keys live side by side: the inherited Ders ID, reached
 * here through DersID, and a separate ID for this pool entry. Every member is a plain get/set with
 * no checks, so ranges and links between entries are left to the callers.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for DersHavuzu.
	/// </summary>
	public class DersHavuzu : Ders
	{
		/// <summary>
		/// This ID is declared anew, so it hides the one on Ders. Code holding the object as a Ders
		/// reads the course key, while code holding it as a DersHavuzu reads this entry's own key.
		/// </summary>
		private string _ID = string.Empty;
		private string _DersYiliID = string.Empty;
		private string _KazanimDersKodu = string.Empty;
		private string _DersKodu = string.Empty;
		private Seviyeler	_Seviyesi = Seviyeler.AnaSinifi;
		/// <summary>
		/// Both Notlar fields start from a fresh new Notlar() rather than the type's default, so a
		/// new entry already carries a value. The matching decimal score fields beside them start
		/// at 0.
		/// </summary>
		private Notlar _SinifGecmeNotu = new Notlar();
		private decimal _SinifGecmePuani;
		private Notlar _TakdirTesekkurNotu = new Notlar();
		private decimal _TakdirTesekkurPuani;
		private SinavSekilleri _SinavSekli = SinavSekilleri.Yazili;
		/// <summary>
		/// UstDersID starts empty, and nothing here checks that it names another entry or that it
		/// differs from this entry's own ID.
		/// </summary>
		private string _UstDersID = string.Empty;
		private decimal _HaftalikDersSaati;
		private bool _AlanDalDersi;
		private bool _SecmeliDers;
		/// <summary>
		/// SinavSayisi is a byte, so the exam count is limited to 0 through 255 and starts at 0.
		/// </summary>
		private byte _SinavSayisi;
		private decimal _DersAgirligi;
		/// <summary>
		/// Sira is a plain int starting at 0, so several entries can share the same order value.
		/// </summary>
		private int _Sira;
		private string _KisaDersKodu = string.Empty;
		private bool _isWebServiceVisible;
		/// <summary>
		/// isPuanNotGirilsin and isPuanNotHesapDahil start true while every other bool here starts
		/// false, so they read true on a new entry until a caller clears them.
		/// </summary>
		private bool _isPuanNotGirilsin = true;
		private bool _isPuanNotHesapDahil = true;
		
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
		/// DersYiliID
		/// </summary>
		/// <returns>string</returns>
		public string DersYiliID
		{
			get {return _DersYiliID;}
			set {_DersYiliID = value;}
		}
		/// <summary>
		/// DersID
		/// </summary>
		/// <returns>string</returns>
		public string DersID
		{
			// DersID reads and writes the inherited Ders ID, not _ID, so setting DersID never
			// changes ID and setting ID never changes DersID.
			get {return base.ID;}
			set {base.ID = value;}
		}
		/// <summary>
		/// KazanimDersKodu
		/// </summary>
		/// <returns>string</returns>
		public string KazanimDersKodu
		{
			get {return _KazanimDersKodu;}
			set {_KazanimDersKodu = value;}
		}
		/// <summary>
		/// DersKodu
		/// </summary>
		/// <returns>string</returns>
		public string DersKodu
		{
			get {return _DersKodu;}
			set {_DersKodu = value;}
		}
		/// <summary>
		/// Seviyesi
		/// </summary>
		/// <returns>Seviyeler</returns>
		public Seviyeler Seviyesi
		{
			get {return _Seviyesi;}
			set {_Seviyesi = value;}
		}
		/// <summary>
		/// SinifGecmeNotu
		/// </summary>
		/// <returns>Notlar</returns>
		public Notlar SinifGecmeNotu
		{
			get {return _SinifGecmeNotu;}
			set {_SinifGecmeNotu = value;}
		}
		/// <summary>
		/// SinifGecmePuani
		/// </summary>
		/// <returns>decimal</returns>
		public decimal SinifGecmePuani
		{
			get {return _SinifGecmePuani;}
			set {_SinifGecmePuani = value;}
		}
		/// <summary>
		/// TakdirTesekkurNotu
		/// </summary>
		/// <returns>Notlar</returns>
		public Notlar TakdirTesekkurNotu
		{
			get {return _TakdirTesekkurNotu;}
			set {_TakdirTesekkurNotu = value;}
		}
		/// <summary>
		/// TakdirTesekkurPuani
		/// </summary>
		/// <returns>decimal</returns>
		public decimal TakdirTesekkurPuani
		{
			get {return _TakdirTesekkurPuani;}
			set {_TakdirTesekkurPuani = value;}
		}
		/// <summary>
		/// SinavSekli
		/// </summary>
		/// <returns>SinavSekilleri</returns>
		public SinavSekilleri SinavSekli
		{
			get {return _SinavSekli;}
			set {_SinavSekli = value;}
		}
		/// <summary>
		/// UstDersID
		/// </summary>
		/// <returns>string</returns>
		public string UstDersID
		{
			get {return _UstDersID;}
			set {_UstDersID = value;}
		}
		/// <summary>
		/// HaftalikDersSaati
		/// </summary>
		/// <returns>decimal</returns>
		public decimal HaftalikDersSaati
		{
			get {return _HaftalikDersSaati;}
			set {_HaftalikDersSaati = value;}
		}
		/// <summary>
		/// AlanDalDersi
		/// </summary>
		/// <returns>bool</returns>
		public bool AlanDalDersi
		{
			get {return _AlanDalDersi;}
			set {_AlanDalDersi = value;}
		}
		/// <summary>
		/// SecmeliDers
		/// </summary>
		/// <returns>bool</returns>
		public bool SecmeliDers
		{
			get {return _SecmeliDers;}
			set {_SecmeliDers = value;}
		}
		/// <summary>
		/// SinavSayisi
		/// </summary>
		/// <returns>byte</returns>
		public byte SinavSayisi
		{
			get {return _SinavSayisi;}
			set {_SinavSayisi =value;}
		}
		/// <summary>
		/// DersAgirligi
		/// </summary>
		/// <returns>decimal</returns>
		public decimal DersAgirligi
		{
			get {return _DersAgirligi;}
			set {_DersAgirligi = value;}
		}
		/// <summary>
		/// Sira
		/// </summary>
		/// <returns>int</returns>
		public int Sira
		{
			get {return _Sira;}
			set {_Sira = value;}
		}
		/// <summary>
		/// KisaDersKodu
		/// </summary>
		/// <returns>string</returns>
		public string KisaDersKodu
		{
			get {return _KisaDersKodu;}
			set {_KisaDersKodu = value;}
		}
		/// <summary>
		/// isWebServiceVisible
		/// </summary>
		/// <returns>bool</returns>
		public bool isWebServiceVisible
		{
			get {return _isWebServiceVisible;}
			set {_isWebServiceVisible = value;}
		}
		/// <summary>
		/// isPuanNotGirilsin
		/// </summary>
		/// <returns>bool</returns>
		public bool isPuanNotGirilsin
		{
			get { return _isPuanNotGirilsin; }
			set { _isPuanNotGirilsin = value; }
		}
    /// <summary>
    /// isPuanNotHesapDahil
    /// </summary>
    /// <returns>bool</returns>
    public bool isPuanNotHesapDahil
    {
      get { return _isPuanNotHesapDahil; }
      set { _isPuanNotHesapDahil = value; }
    }


		public DersHavuzu()
		{
		}
	}
}
