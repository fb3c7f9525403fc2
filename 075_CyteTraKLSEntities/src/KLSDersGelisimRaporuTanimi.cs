/*
 * Defines one skill in a lesson's development report: the DersHavuzuID it belongs to, the skill
 * name and its position. It is a plain class with no base type, unlike the other entities here.
 */
using CyteTra.GNL.Entities;


namespace CyteTra.KLS.Entities
{
  public class KLSDersGelisimRaporuTanimi
  {
    #region Constructor

    #endregion

    #region Fields
    private string _ID = string.Empty;
    private string _DersHavuzuID = string.Empty;
    private string _BeceriAdi = string.Empty;
    /// <summary>
    /// BeceriSirasi starts at 0, whereas KLSSabitGelisimRaporuTanimlari starts the same property at
    /// int.MinValue.
    /// </summary>
    private int _BeceriSirasi = 0;
    #endregion

    #region Properties
    public string ID
    {
        get { return _ID; }
        set { _ID = value; }
    }
    public string DersHavuzuID
    {
        get { return _DersHavuzuID; }
        set { _DersHavuzuID = value; }
    }
    public string BeceriAdi
    {
      get { return _BeceriAdi; }
      set { _BeceriAdi = value; }
    }

    public int BeceriSirasi
    {
      get { return _BeceriSirasi; }
      set { _BeceriSirasi = value; }
    }
    #endregion
  }
}
