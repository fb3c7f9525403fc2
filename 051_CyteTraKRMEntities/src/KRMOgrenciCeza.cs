/*
 * Holds one disciplinary penalty against a student (OgrenciID) in a school year (DersYiliID): the
 * penalty detail number, dates, notes, cancellation, the Tutuklama and Hukum flags, the decision,
 * deducted behaviour points and whether those points were returned. No member checks or updates
 * another. Keeping Iptal in step with IptalAciklama, or DavranisPuaniIadeEdildiMi in step with
 * IadeTarihi and IadeKararNo, is left to the code that fills the record.
 */
using System;

namespace CyteTra.KRM.Entities;
public class KRMOgrenciCeza : CyteTra.GNL.Entities.Entity
{

	/// <summary>
	/// Unlike the other string fields here, it has no initializer, so it is null until assigned.
	/// </summary>
	private string _ID;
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


	private string _OgrenciID = string.Empty;
	public string OgrenciID
	{
		get
		{
			return _OgrenciID;
		}
		set
		{
			_OgrenciID = value;
		}
	}


	/// <summary>
	/// An int that defaults to 0 when it is not set.
	/// </summary>
	private int _DisiplinCezaDetayID;
	public int DisiplinCezaDetayID
	{
		get
		{
			return _DisiplinCezaDetayID;
		}
		set
		{
			_DisiplinCezaDetayID = value;
		}
	}


	/// <summary>
	/// Tarihi, KararTarihi and IadeTarihi are non-nullable, so they hold DateTime.MinValue until
	/// set, and an unset date cannot be told apart by testing for null.
	/// </summary>
	private DateTime _Tarihi;
	public DateTime Tarihi
	{
		get
		{
			return _Tarihi;
		}
		set
		{
			_Tarihi = value;
		}
	}


	private string _Aciklama = string.Empty;
	public string Aciklama
	{
		get
		{
			return _Aciklama;
		}
		set
		{
			_Aciklama = value;
		}
	}


	private bool _Iptal;
	public bool Iptal
	{
		get
		{
			return _Iptal;
		}
		set
		{
			_Iptal = value;
		}
	}


	private string _IptalAciklama = string.Empty;
	public string IptalAciklama
	{
		get
		{
			return _IptalAciklama;
		}
		set
		{
			_IptalAciklama = value;
		}
	}


	private bool _Tutuklama;
	public bool Tutuklama
	{
		get
		{
			return _Tutuklama;
		}
		set
		{
			_Tutuklama = value;
		}
	}


	private bool _Hukum;
	public bool Hukum
	{
		get
		{
			return _Hukum;
		}
		set
		{
			_Hukum = value;
		}
	}


	private DateTime _KararTarihi;
	public DateTime KararTarihi
	{
		get
		{
			return _KararTarihi;
		}
		set
		{
			_KararTarihi = value;
		}
	}


	private string _KararAciklama = string.Empty;
	public string KararAciklama
	{
		get
		{
			return _KararAciklama;
		}
		set
		{
			_KararAciklama = value;
		}
	}


	/// <summary>
	/// Starts at -1, not 0, so any read before assignment returns -1.
	/// </summary>
	private decimal _DusulenDavranisPuani = -1;
	public decimal DusulenDavranisPuani
	{
		get
		{
			return _DusulenDavranisPuani;
		}
		set
		{
			_DusulenDavranisPuani = value;
		}
	}


	private bool _OdulBelgesiAlamaz;
	public bool OdulBelgesiAlamaz
	{
		get
		{
			return _OdulBelgesiAlamaz;
		}
		set
		{
			_OdulBelgesiAlamaz = value;
		}
	}


	private DateTime _IadeTarihi;
	public DateTime IadeTarihi
	{
		get
		{
			return _IadeTarihi;
		}
		set
		{
			_IadeTarihi = value;
		}
	}


	private string _IadeKararNo = string.Empty;
	public string IadeKararNo
	{
		get
		{
			return _IadeKararNo;
		}
		set
		{
			_IadeKararNo = value;
		}
	}


	/// <summary>
	/// False by default. It does not change when IadeTarihi or IadeKararNo are filled in.
	/// </summary>
	private bool _DavranisPuaniIadeEdildiMi = false;
	public bool DavranisPuaniIadeEdildiMi
	{
		get
		{
			return _DavranisPuaniIadeEdildiMi;
		}
		set
		{
			_DavranisPuaniIadeEdildiMi = value;
		}
	}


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
}
