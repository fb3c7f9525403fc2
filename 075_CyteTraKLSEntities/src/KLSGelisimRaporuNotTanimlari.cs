/*
 * Holds one development report grade definition: an integer ID, its descriptive text and its
 * integer value, each exposed through a plain get/set property with no validation.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
	public class KLSGelisimRaporuNotTanimlari : Entity
  {
		#region Constructor

		#endregion Constructor

		#region Fields
    /// <summary>
    /// Both int fields start at short.MinValue (-32768), not 0, so a value explicitly set to 0
    /// differs from one never set.
    /// </summary>
    private int _ID = short.MinValue;
    private string _GelisimRaporuTanimi = string.Empty;
    private int _GelisimRaporuDegeri = short.MinValue;
		#endregion Fields

		#region Properties
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    public string GelisimRaporuTanimi
    {
      get { return _GelisimRaporuTanimi; }
      set { _GelisimRaporuTanimi = value; }
    }
    public int GelisimRaporuDegeri
    {
      get { return _GelisimRaporuDegeri; }
      set { _GelisimRaporuDegeri = value; }
    }
		#endregion Properties
  }
}
