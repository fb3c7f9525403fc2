/*
 * Describes a field/branch that belongs to one school (OkulID), with its name and a decimal
 * average; it only holds state.
 */
namespace CyteTra.KRM.Entities;
public class KRMAlanBolum : CyteTra.GNL.Entities.Entity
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


	private string _OkulID;
	public string OkulID
	{
		get
		{
			return _OkulID;
		}
		set
		{
			_OkulID = value;
		}
	}


	private string _AlanBolumAdi = string.Empty;
	public string AlanBolumAdi
	{
		get
		{
			return _AlanBolumAdi;
		}
		set
		{
			_AlanBolumAdi = value;
		}
	}


	/// <summary>
	/// Defaults to 0, so a stored zero and an average that was never assigned read the same.
	/// </summary>
	private decimal _AlanBolumOrtalamasi;
	public decimal AlanBolumOrtalamasi
	{
		get
		{
			return _AlanBolumOrtalamasi;
		}
		set
		{
			_AlanBolumOrtalamasi = value;
		}
	}
}
