/*
 * Holds, for each level (SeviyeID) and school year (DersYiliID), a HesaplamaTurleri choice, a
 * class-pass average, an AlanDal average and the AlanDalEtkisi flag. It only stores these settings
 * and applies none of them.
 */
namespace CyteTra.KRM.Entities;
public class SeviyeHesaplamaSekli : CyteTra.GNL.Entities.Entity
{

	/// <summary>
	/// The property has the same name as its type. Inside the class, C# lets that name refer to
	/// either, resolving by whether a type or the property fits the use.
	/// </summary>
	private HesaplamaTurleri _HesaplamaTurleri;
	public HesaplamaTurleri HesaplamaTurleri
	{
		get
		{
			return _HesaplamaTurleri;
		}
		set
		{
			_HesaplamaTurleri = value;
		}
	}


	private CyteTra.GNL.Entities.Seviyeler _SeviyeID;
	public CyteTra.GNL.Entities.Seviyeler SeviyeID
	{
		get
		{
			return _SeviyeID;
		}
		set
		{
			_SeviyeID = value;
		}
	}


	/// <summary>
	/// Starts as an empty string, while SeviyeID starts at default(Seviyeler).
	/// </summary>
	private string _DersYiliID = string.Empty;
	public string DersYiliID
	{
		get
		{
			return _DersYiliID;
		}
		set
		{
			_DersYiliID = value;
		}
	}


	/// <summary>
	/// Both averages default to 0 and AlanDalEtkisi to false. Nothing here ties the use of
	/// AlanDalOrtalamasi to that flag.
	/// </summary>
	private decimal _SinifGecmeOrtalamasi;
	public decimal SinifGecmeOrtalamasi
	{
		get
		{
			return _SinifGecmeOrtalamasi;
		}
		set
		{
			_SinifGecmeOrtalamasi = value;
		}
	}


	private decimal _AlanDalOrtalamasi;
	public decimal AlanDalOrtalamasi
	{
		get
		{
			return _AlanDalOrtalamasi;
		}
		set
		{
			_AlanDalOrtalamasi = value;
		}
	}


	private bool _AlanDalEtkisi;
	public bool AlanDalEtkisi
	{
		get
		{
			return _AlanDalEtkisi;
		}
		set
		{
			_AlanDalEtkisi = value;
		}
	}
}
