/*
 * Records one sanction applied to a pupil: its type from YaptirimTurleri, an int code for the
 * behaviour that required it, an optional date, four independent yes/no flags and an explanation,
 * all stored as given with no validation.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
  /// <summary>
  /// Explicit values 1 to 5 keep each member's stored number fixed even if members are reordered;
  /// the three Uyarma kinds take 1 to 3.
  /// </summary>
  public enum YaptirimTurleri
  { 
    UyarmaSozlu = 1,
    UyarmaSozlesme = 2,
    UyarmaVeliGorusu = 3,
    Kinama = 4,
    OkulDegistirme = 5
  }

	public class KLSOgrenciYaptirim : Entity
  {
		#region Constructor

    #endregion

    #region Fields
    private string _ID = string.Empty;
    /// <summary>
    /// A new record defaults to Kinama (4), not the first member, so an unset type reads as Kinama.
    /// </summary>
    private YaptirimTurleri _YaptirimTuru = YaptirimTurleri.Kinama;
    private int _YaptirimGerektirenDavranisi = 0;
    private string _OgrenciID = string.Empty;
    /// <summary>
    /// Tarihi is nullable and starts null, unlike the DateTime fields of KLSOgrenciCeza, so readers
    /// must check HasValue before using the date.
    /// </summary>
    private DateTime? _Tarihi = null;
    /// <summary>
    /// All four flags start false, and nothing here ties Madde127 or UstKurulaSevk to any
    /// particular YaptirimTuru.
    /// </summary>
    private bool _UstKurulaSevk = false;
    private bool _Tutuklu = false;
    private bool _Hukumlu = false;
    private bool _Madde127 = false;
    private string _Aciklama = string.Empty;
    #endregion

    #region Properties
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    public YaptirimTurleri YaptirimTuru
    {
       get { return _YaptirimTuru;}
      set { _YaptirimTuru = value;}
    }

    public int YaptirimGerektirenDavranisi
    {
      get { return _YaptirimGerektirenDavranisi; }
      set { _YaptirimGerektirenDavranisi = value; }
    }

    public string OgrenciID
    {
      get { return _OgrenciID; }
      set { _OgrenciID = value; }
    }

    public DateTime? Tarihi
    {
      get { return _Tarihi; }
      set { _Tarihi = value; }
    }

    public bool UstKurulaSevk
    {
      get { return _UstKurulaSevk; }
      set { _UstKurulaSevk = value; }
    }

    public bool Tutuklu
    {
      get { return _Tutuklu; }
      set { _Tutuklu = value; }
    }

    public bool Hukumlu
    {
      get { return _Hukumlu; }
      set { _Hukumlu = value; }
    }

    public bool Madde127
    {
      get { return _Madde127; }
      set { _Madde127 = value; }
    }

    public string Aciklama
    {
      get { return _Aciklama; }
      set { _Aciklama = value; }
    }
    #endregion
  }
}
