/*
 * Holds the pre-registration interview settings for one DersYiliID: a Takvim date range, weekday
 * and weekend start and end times, MaxOgrSayisi as the capacity, and the cancellation, period and
 * day settings.
 */
using System; 
namespace CyteTra.TPL.Entities 
{ 
	public partial class OnKayitRandevuParametreler : CyteTra.GNL.Entities.Entity
	{
	public string DersYiliID
	{
		get { return _DersYiliID;}
		set { _DersYiliID = value;}
	} 
	/// <summary>
	/// Start and end are stored separately, so nothing here keeps TakvimBitis after
	/// TakvimBaslangic.
	/// </summary>
	public DateTime TakvimBaslangic
	{
		get { return _TakvimBaslangic;}
		set { _TakvimBaslangic = value;}
	} 	public DateTime TakvimBitis
	{
		get { return _TakvimBitis;}
		set { _TakvimBitis = value;}
	} 	public DateTime TakvimBaslangicSaat
	{
		get { return _TakvimBaslangicSaat;}
		set { _TakvimBaslangicSaat = value;}
	} 	public DateTime TakvimBitisSaat
	{
		get { return _TakvimBitisSaat;}
		set { _TakvimBitisSaat = value;}
	} 
	public int MinRandevuIptalGun
	{
		get { return _MinRandevuIptalGun;}
		set { _MinRandevuIptalGun = value;}
	} 	public int RandevuPeriyodu
	{
		get { return _RandevuPeriyodu;}
		set { _RandevuPeriyodu = value;}
	} 	public string RandevuGunleri
	{
		// Kept as a raw string with no parsing, and MaxOgrSayisi below takes any int, zero
		// included.
		get { return _RandevuGunleri;}
		set { _RandevuGunleri = value;}
	} 	public int MaxOgrSayisi
	{
		get { return _MaxOgrSayisi;}
		set { _MaxOgrSayisi = value;}
	} 	public DateTime HaftaSonuBitisSaati
	{
		get { return _HaftaSonuBitisSaati;}
		set { _HaftaSonuBitisSaati = value;}
	} 	public DateTime HaftaSonuBaslangicSaati
	{
		get { return _HaftaSonuBaslangicSaati;}
		set { _HaftaSonuBaslangicSaati = value;}
	} 
	} 
} 
