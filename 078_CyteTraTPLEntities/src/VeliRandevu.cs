/*
 * Records one parent meeting booking: the VeliID, OgretmenID, SinifOgretmenID and DersYiliID it
 * links, its BasZamani to BitZamani span, text fields, the Onay and IptalOnay flags each with its
 * own note, and OnlineRandevu.
 */
using System; 
namespace CyteTra.TPL.Entities 
{ 
	public partial class VeliRandevu : CyteTra.GNL.Entities.Entity
	{
	public string VeliRandevuID
	{
		get { return _VeliRandevuID;}
		set { _VeliRandevuID = value;}
	} 	public string SinifOgretmenID
	{
		get { return _SinifOgretmenID;}
		set { _SinifOgretmenID = value;}
	} 	public string OgretmenID
	{
		get { return _OgretmenID;}
		set { _OgretmenID = value;}
	} 	public string DersYiliID
	{
		get { return _DersYiliID;}
		set { _DersYiliID = value;}
	} 	public string VeliID
	{
		get { return _VeliID;}
		set { _VeliID = value;}
	} 	public DateTime BasZamani
	{
		// Start and end are set separately, so nothing here keeps BitZamani after BasZamani.
		get { return _BasZamani;}
		set { _BasZamani = value;}
	} 	public DateTime BitZamani
	{
		get { return _BitZamani;}
		set { _BitZamani = value;}
	} 	public string Aciklama
	{
		get { return _Aciklama;}
		set { _Aciklama = value;}
	} 	public string GorusmeOzeti
	{
		get { return _GorusmeOzeti;}
		set { _GorusmeOzeti = value;}
	} 	public bool Onay
	{
		// Onay and IptalOnay are independent flags, and setting one never changes the other or its
		// note.
		get { return _Onay;}
		set { _Onay = value;}
	} 	public bool IptalOnay
	{
		get { return _IptalOnay;}
		set { _IptalOnay = value;}
	} 	public string IptalOzeti
	{
		get { return _IptalOzeti;}
		set { _IptalOzeti = value;}
	} 	public string OnayOzeti
	{
		get { return _OnayOzeti;}
		set { _OnayOzeti = value;}
	} 	public bool OnlineRandevu
	{
		get { return _OnlineRandevu;}
		set { _OnlineRandevu = value;}
	} 	} 
} 
