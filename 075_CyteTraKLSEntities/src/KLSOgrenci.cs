/*
 * Holds pupil-specific data keyed by a string ID: the level the pupil skipped, whether the pupil
 * is transported, and a transported school name.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
  public class KLSOgrenci : Entity
  {
    #region Constructor

    #endregion

    #region Fields
    private string _ID = string.Empty;
    /// <summary>
    /// AtladigiSeviye defaults to Seviyeler.Seviye1, so an unfilled record reports Seviye1 and
    /// cannot be told apart by this field alone from one where Seviye1 was set.
    /// </summary>
    private Seviyeler _AtladigiSeviye = Seviyeler.Ilkokul_1; // was Seviyeler.Seviye1
    private bool _Tasimali = false;
    private string _TasimaliOkulAdi = string.Empty;

    #endregion Fields

    #region Properties
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    public Seviyeler AtladigiSeviye
    {
      get { return _AtladigiSeviye; }
      set { _AtladigiSeviye = value; }
    }

    public bool Tasimali
    {
      get { return _Tasimali; }
      set { _Tasimali = value; }
    }

    public string TasimaliOkulAdi
    {
      get { return _TasimaliOkulAdi; }
      set { _TasimaliOkulAdi = value; }
    }

    #endregion
  }

}
