/*
 * Links a course (DersID) to a field/branch (AlanBolumID) for one school year (DersYiliID) and one
 * level, with Sira as an integer ordering value; it only holds data and has no logic.
 */
namespace CyteTra.KRM.Entities;
public class AlanDersleri : CyteTra.GNL.Entities.Entity
{

	/// <summary>
	/// Starts as an empty string, not null. The new modifier hides any inherited ID, so code
	/// holding the object as Entity reaches the base member, not this field.
	/// </summary>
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
	/// DersID, DersYiliID and AlanBolumID have no initializer, so they are null until set, unlike
	/// ID.
	/// </summary>
	private string _DersID;
	public string DersID
	{
		get
		{
			return _DersID;
		}
		set
		{
			_DersID = value;
		}
	}


	private string _DersYiliID;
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


	private int _Sira;
	public int Sira
	{
		get
		{
			return _Sira;
		}
		set
		{
			_Sira = value;
		}
	}


	private CyteTra.GNL.Entities.Seviyeler _Seviye;
	public CyteTra.GNL.Entities.Seviyeler Seviye
	{
		get
		{
			return _Seviye;
		}
		set
		{
			_Seviye = value;
		}
	}
}
