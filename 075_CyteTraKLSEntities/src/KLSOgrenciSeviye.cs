/*
 * Holds three free-text opinion fields attached to one pupil level record, keyed by a string ID:
 * SinifOgretmenGorusu, SOKKGenelDegerlendirmesi and RehberOgretmenGorusu.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
	public class KLSOgrenciSeviye : Entity
  {
		#region Constructor

    #endregion

    #region Fields
    private string _ID = string.Empty;
    /// <summary>
    /// All three texts start as empty strings rather than null, so they can be concatenated or
    /// measured without a null check unless a setter passes null.
    /// </summary>
    private string _sinifOgretmenGorusu = string.Empty;
    private string _sokkGenelDegerlendirmesi = string.Empty;
    private string _rehberOgretmenGorusu = string.Empty;

    #endregion Fields

    #region Properties
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    public string SinifOgretmenGorusu
    {
      get { return _sinifOgretmenGorusu; }
      set { _sinifOgretmenGorusu = value; }
    }

    public string SOKKGenelDegerlendirmesi
    {
      get { return _sokkGenelDegerlendirmesi; }
      set { _sokkGenelDegerlendirmesi = value; }
    }

    public string RehberOgretmenGorusu
    {
      get { return _rehberOgretmenGorusu; }
      set { _rehberOgretmenGorusu = value; }
    }
    #endregion
  }
}
