/*
 * Carries one interview booking as plain properties: candidate and DersYiliID links, a date, an
 * enabled flag, notes and a nullable outcome, with no checks on any value.
 */
using System; 
namespace CyteTra.TPL.Entities 
{ 
	public partial class OnKayitRandevu : CyteTra.GNL.Entities.Entity
	{
	public string RandevuID
	{
		get { return _RandevuID;}
		set { _RandevuID = value;}
	} 	public string DersYiliID
	{
		get { return _DersYiliID;}
		set { _DersYiliID = value;}
	} 	public string AdayOgrenciID
	{
		get { return _AdayOgrenciID;}
		set { _AdayOgrenciID = value;}
	} 	public DateTime Tarih
	{
		get { return _Tarih;}
		set { _Tarih = value;}
	} 	public bool IsEnabled
	{
		get { return _isEnabled;}
		set { _isEnabled = value;}
	} 	public string GorusmeNotlari
	{
		get { return _GorusmeNotlari;}
		set { _GorusmeNotlari = value;}
	} 	public bool? IsOlumlu
	{
		get { return _isOlumlu;}
		set 
		{ 
			if (!value.HasValue) 
			{ 
			_isOlumlu = null;
			} 
			else 
			{ 
			_isOlumlu = value.Value;
			} 
		} 
	} 
	} 
} 
