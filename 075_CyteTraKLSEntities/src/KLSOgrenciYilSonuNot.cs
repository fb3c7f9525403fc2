/*
 * Carries a weighted year-end grade and a weighted year-end score as two independent decimals
 * keyed by a string ID; nothing here links or computes one from the other.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
  public class KLSOgrenciYilSonuNot : Entity
  {
    #region Constructor

    #endregion

    #region Fields
    /// <summary>
    /// Both decimals start at 0, so an unfilled record reads as a zero result rather than as
    /// missing.
    /// </summary>
    private decimal _AgirlikliYilSonuNotu = 0;
    private decimal _AgirlikliYilsonuPuani = 0;
    private string _ID = string.Empty;
    #endregion Fields

    #region Properties

    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    public decimal AgirlikliYilSonuNotu
    {
      get { return _AgirlikliYilSonuNotu; }
      set { _AgirlikliYilSonuNotu = value; }
    }

    public decimal AgirlikliYilsonuPuani
    {
      get { return _AgirlikliYilsonuPuani; }
      set { _AgirlikliYilsonuPuani = value; }
    }

    #endregion
  }

}
