/*
 * Extends the shared Entity with a student's earlier school, graduation date, the
 * MeslekLisesiGirisli flag, and a workplace opening permit's serial number, document number and
 * date. It only holds values; no property reads or checks another.
 */
using System;

namespace CyteTra.KRM.Entities;
public class KRMOgrenci : CyteTra.GNL.Entities.Entity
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


	private string _MezunOlduguOkul = string.Empty;
	public string MezunOlduguOkul
	{
		get
		{
			return _MezunOlduguOkul;
		}
		set
		{
			_MezunOlduguOkul = value;
		}
	}


	/// <summary>
	/// Nullable, so a missing graduation date reads as null rather than DateTime.MinValue.
	/// </summary>
	private DateTime? _MezuniyetTarihi;
	public DateTime? MezuniyetTarihi
	{
		get
		{
			return _MezuniyetTarihi;
		}
		set
		{
			_MezuniyetTarihi = value;
		}
	}


	/// <summary>
	/// False unless a caller sets it.
	/// </summary>
	private bool _MeslekLisesiGirisli = false;
	public bool MeslekLisesiGirisli
	{
		get
		{
			return _MeslekLisesiGirisli;
		}
		set
		{
			_MeslekLisesiGirisli = value;
		}
	}


	/// <summary>
	/// The serial and document numbers start as empty strings, not null, so a permit that was never
	/// entered reads as "".
	/// </summary>
	private string _IsyeriAcmaSeriNumarasi = string.Empty;
	public string IsyeriAcmaSeriNumarasi
	{
		get
		{
			return _IsyeriAcmaSeriNumarasi;
		}
		set
		{
			_IsyeriAcmaSeriNumarasi = value;
		}
	}


	private string _IsyeriAcmaBelgeNumarasi = string.Empty;
	public string IsyeriAcmaBelgeNumarasi
	{
		get
		{
			return _IsyeriAcmaBelgeNumarasi;
		}
		set
		{
			_IsyeriAcmaBelgeNumarasi = value;
		}
	}


	/// <summary>
	/// Nullable like MezuniyetTarihi, so a permit with no date stays null even when its numbers are
	/// filled in.
	/// </summary>
	private DateTime? _IsyeriAcmaBelgeTarihi;
	public DateTime? IsyeriAcmaBelgeTarihi
	{
		get
		{
			return _IsyeriAcmaBelgeTarihi;
		}
		set
		{
			_IsyeriAcmaBelgeTarihi = value;
		}
	}
}
