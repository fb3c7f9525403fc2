/*
 * The private fields behind the properties of the booking entities (the other half of each
 * partial class), one field per property.
 */
using System;
namespace CyteTra.TPL.Entities
{
	public partial class OnKayitRandevu
	{
		/// <summary>
		/// String IDs for the booking and for the records it links to.
		/// </summary>
		private string _RandevuID;
		private string _DersYiliID;
		private string _AdayOgrenciID;
		private DateTime _Tarih;
		private bool _isEnabled;
		private string _GorusmeNotlari;
		/// <summary>
		/// A nullable bool, so besides true and false it can hold no value at all, and readers must
		/// check HasValue first.
		/// </summary>
		private bool? _isOlumlu;
	}
	public partial class OnKayitRandevuParametreler
	{
		private string _DersYiliID;
		private DateTime _TakvimBaslangic;
		private DateTime _TakvimBitis;
		private DateTime _TakvimBaslangicSaat;
		private DateTime _TakvimBitisSaat;
		private int _MinRandevuIptalGun;
		private int _RandevuPeriyodu;
		/// <summary>
		/// A single string rather than a collection; the field itself imposes no format on it.
		/// </summary>
		private string _RandevuGunleri;
		private int _MaxOgrSayisi;
		private DateTime _HaftaSonuBitisSaati;
		private DateTime _HaftaSonuBaslangicSaati;
	}
	public partial class VeliRandevu
	{
		private string _VeliRandevuID;
		private string _SinifOgretmenID;
		private string _OgretmenID;
		private string _DersYiliID;
		private string _VeliID;
		/// <summary>
		/// The start and end are separate DateTime values, and these fields alone do not keep the
		/// end after the start.
		/// </summary>
		private DateTime _BasZamani;
		private DateTime _BitZamani;
		private string _Aciklama;
		private string _GorusmeOzeti;
		/// <summary>
		/// Onay and IptalOnay are independent bools, so both can be true at once; each has its own
		/// string field, OnayOzeti and IptalOzeti.
		/// </summary>
		private bool _Onay;
		private bool _IptalOnay;
		private string _IptalOzeti;
		private string _OnayOzeti;
		private bool _OnlineRandevu;
	}
	public partial class VeliRandevuParametreler
	{
		private string _ParametreID;
		/// <summary>
		/// Two pairs of calendar bounds, one per term, where OnKayitRandevuParametreler has a
		/// single pair.
		/// </summary>
		private DateTime _TakvimBaslangicDonem1;
		private DateTime _TakvimBitisDonem1;
		private DateTime _TakvimBaslangicDonem2;
		private DateTime _TakvimBitisDonem2;
		private DateTime _TakvimBaslangicSaat;
		private DateTime _TakvimBitisSaat;
		private int _MinRandevuBasvuruGun;
		private int _MinRandevuIptalGun;
		private int _RandevuTalepSiniriHafta;
		private int _RandevuPeriyodu;
		private string _RandevuGunleri;
	}
	public partial class YedekRandevu
	{
		private string _YedekID;
		private string _OgretmenID;
		private string _VeliID;
		private string _DersSaatID;
		/// <summary>
		/// A full DateTime, so it carries a time part as well as the day.
		/// </summary>
		private DateTime _Gun;
	}
}
