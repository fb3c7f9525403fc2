/*
 * Records a student's placement in one level: the TasdiknameNedeni value, the internship duration
 * required, done and remaining, a field/branch change flag, and the AlanBolumID and DalID in
 * effect. It only stores these values.
 */
namespace CyteTra.KRM.Entities;
public class KRMOgrenciSeviye : CyteTra.GNL.Entities.Entity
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


	private CyteTra.GNL.Entities.TasdiknameNedenleri _TasdiknameNedeni;
	public CyteTra.GNL.Entities.TasdiknameNedenleri TasdiknameNedeni
	{
		get
		{
			return _TasdiknameNedeni;
		}
		set
		{
			_TasdiknameNedeni = value;
		}
	}


	/// <summary>
	/// The three durations are decimals and default to 0.
	/// </summary>
	private decimal _StajSuresi;
	public decimal StajSuresi
	{
		get
		{
			return _StajSuresi;
		}
		set
		{
			_StajSuresi = value;
		}
	}


	private decimal _YapilanStajSuresi;
	public decimal YapilanStajSuresi
	{
		get
		{
			return _YapilanStajSuresi;
		}
		set
		{
			_YapilanStajSuresi = value;
		}
	}


	/// <summary>
	/// Stored, not computed. Nothing here keeps it equal to StajSuresi minus YapilanStajSuresi:
	/// with 40 and 15 it reads 25 only if a caller writes 25.
	/// </summary>
	private decimal _KalanStajSuresi;
	public decimal KalanStajSuresi
	{
		get
		{
			return _KalanStajSuresi;
		}
		set
		{
			_KalanStajSuresi = value;
		}
	}


	private bool _AlanDalDegisikligi = false;
	public bool AlanDalDegisikligi
	{
		get
		{
			return _AlanDalDegisikligi;
		}
		set
		{
			_AlanDalDegisikligi = value;
		}
	}


	/// <summary>
	/// AlanBolumID and DalID are null until set, even when AlanDalDegisikligi is true.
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


	private string _DalID;
	public string DalID
	{
		get
		{
			return _DalID;
		}
		set
		{
			_DalID = value;
		}
	}
}
