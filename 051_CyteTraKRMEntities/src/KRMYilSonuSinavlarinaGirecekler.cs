/*
 * Pairs a student's course (OgrenciDersID) with a year-end exam type number. Unlike the other
 * classes here, it declares no ID of its own.
 */
namespace CyteTra.KRM.Entities;
public class KRMYilSonuSinavlarinaGirecekler : CyteTra.GNL.Entities.Entity
{

	private string _OgrenciDersID = string.Empty;
	public string OgrenciDersID
	{
		get
		{
			return _OgrenciDersID;
		}
		set
		{
			_OgrenciDersID = value;
		}
	}


	/// <summary>
	/// Held as int, not the KRMYilsonuSinavTurleri enum used by the sibling exam classes, so
	/// storing an enum value here needs a cast.
	/// </summary>
	private int _YilSonuSinavTurID;
	public int YilSonuSinavTurID
	{
		get
		{
			return _YilSonuSinavTurID;
		}
		set
		{
			_YilSonuSinavTurID = value;
		}
	}
}
