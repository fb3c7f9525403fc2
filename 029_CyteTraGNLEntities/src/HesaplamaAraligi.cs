/*
 * Defines one numeric range within a course year: an AralikTuru, Baslangic and Bitis bounds as
 * decimals, a text Aciklama, a Sira for ordering and a DiplomaDerecesi.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for HesaplamaAraligi.
	/// </summary>
	public class HesaplamaAraligi : Entity
	{
		private string _ID = string.Empty;
		/// <summary>
		/// A new range reads AralikTuru.Diploma. DiplomaDerecesi has no initializer, so it reads
		/// its enum's zero value.
		/// </summary>
		private AralikTurleri _AralikTuru = AralikTurleri.Diploma;
		private string _DersYiliID = string.Empty;
		/// <summary>
		/// The bounds are independent decimals starting at 0, so a new range spans 0 to 0. Nothing
		/// here keeps Baslangic at or below Bitis or stops ranges of the same DersYiliID from
		/// overlapping.
		/// </summary>
		private decimal _Baslangic;
		private decimal _Bitis;
		private string _Aciklama = string.Empty;
		private int _Sira;
		private DiplomaDereceleri	_DiplomaDerecesi;
		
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
		/// AralikTuru
		/// </summary>
		/// <returns>AralikTurleri</returns>
		public AralikTurleri AralikTuru
		{
			get {return _AralikTuru;}
			set {_AralikTuru = value;}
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
		/// Baslangic
		/// </summary>
		/// <returns>decimal</returns>
		public decimal Baslangic
		{
			get {return _Baslangic;}
			set {_Baslangic = value;}
		}
		/// <summary>
		/// Bitis
		/// </summary>
		/// <returns>decimal</returns>
		public decimal Bitis
		{
			get {return _Bitis;}
			set {_Bitis = value;}
		}
		/// <summary>
		/// Aciklama
		/// </summary>
		/// <returns>string</returns>
		public string Aciklama
		{
			get {return _Aciklama;}
			set {_Aciklama = value;}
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
		/// DiplomaDerecesi
		/// </summary>
		/// <returns>DiplomaDereceleri</returns>
		public DiplomaDereceleri DiplomaDerecesi
		{
			get {return _DiplomaDerecesi;}
			set {_DiplomaDerecesi = value;}
		}

		public HesaplamaAraligi()
		{
		}
	}
}
