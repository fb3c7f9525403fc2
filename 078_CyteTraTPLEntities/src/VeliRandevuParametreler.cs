/*
 * Holds the parent booking scheduling settings as plain properties: two pairs of Takvim start and
 * end dates, a pair of Saat times, four int settings and RandevuGunleri as a string.
 */
using System; 
namespace CyteTra.TPL.Entities 
{ 
	public partial class VeliRandevuParametreler : CyteTra.GNL.Entities.Entity
	{
	public string ParametreID
	{
		get { return _ParametreID;}
		set { _ParametreID = value;}
	} 	public DateTime TakvimBaslangicDonem1
	{
		get { return _TakvimBaslangicDonem1;}
		set { _TakvimBaslangicDonem1 = value;}
	} 	public DateTime TakvimBitisDonem1
	{
		get { return _TakvimBitisDonem1;}
		set { _TakvimBitisDonem1 = value;}
	} 	public DateTime TakvimBaslangicDonem2
	{
		get { return _TakvimBaslangicDonem2;}
		set { _TakvimBaslangicDonem2 = value;}
	} 	public DateTime TakvimBitisDonem2
	{
		get { return _TakvimBitisDonem2;}
		set { _TakvimBitisDonem2 = value;}
	} 	public DateTime TakvimBaslangicSaat
	{
		get { return _TakvimBaslangicSaat;}
		set { _TakvimBaslangicSaat = value;}
	} 	public DateTime TakvimBitisSaat
	{
		get { return _TakvimBitisSaat;}
		set { _TakvimBitisSaat = value;}
	} 	public int MinRandevuBasvuruGun
	{
		// The int settings from here down accept any value, zero and negatives included, so any
		// limit on them must be applied by the code that reads them.
		get { return _MinRandevuBasvuruGun;}
		set { _MinRandevuBasvuruGun = value;}
	} 	public int MinRandevuIptalGun
	{
		get { return _MinRandevuIptalGun;}
		set { _MinRandevuIptalGun = value;}
	} 	public int RandevuTalepSiniriHafta
	{
		get { return _RandevuTalepSiniriHafta;}
		set { _RandevuTalepSiniriHafta = value;}
	} 	public int RandevuPeriyodu
	{
		get { return _RandevuPeriyodu;}
		set { _RandevuPeriyodu = value;}
	} 	public string RandevuGunleri
	{
		// The string is returned exactly as stored, with no parsing or format check.
		get { return _RandevuGunleri;}
		set { _RandevuGunleri = value;}
	} 
	} 
} 
