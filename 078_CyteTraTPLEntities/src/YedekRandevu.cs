/*
 * Records one standby booking that ties OgretmenID, VeliID and DersSaatID to a single Gun date,
 * and every property is a plain get/set with no checks.
 */
using System; 
namespace CyteTra.TPL.Entities 
{ 
	public partial class YedekRandevu : CyteTra.GNL.Entities.Entity
	{
	public string YedekID
	{
		get { return _YedekID;}
		set { _YedekID = value;}
	} 	public string OgretmenID
	{
		get { return _OgretmenID;}
		set { _OgretmenID = value;}
	} 	public string VeliID
	{
		get { return _VeliID;}
		set { _VeliID = value;}
	} 	public string DersSaatID
	{
		get { return _DersSaatID;}
		set { _DersSaatID = value;}
	} 	public DateTime Gun
	{
		get { return _Gun;}
		set { _Gun = value;}
	} 
	} 
} 
