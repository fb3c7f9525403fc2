/*
 * Describes a branch under a field/branch (AlanBolumID), with its name; it only holds values.
 */
namespace CyteTra.KRM.Entities;
public class KRMDal : CyteTra.GNL.Entities.Entity
{

	private string _ID = string.Empty;
	public new string ID
	{
		get
		{
			return _ID;
		}
		set
		{
			_ID = value;
		}
	}


	/// <summary>
	/// Null until set, while DalAdi starts as an empty string.
	/// </summary>
	private string _AlanBolumID;
	public string AlanBolumID
	{
		get
		{
			return _AlanBolumID;
		}
		set
		{
			_AlanBolumID = value;
		}
	}


	private string _DalAdi = string.Empty;
	public string DalAdi
	{
		get
		{
			return _DalAdi;
		}
		set
		{
			_DalAdi = value;
		}
	}
}
