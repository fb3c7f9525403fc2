/*
 * Defines one fixed development report skill: its name, its ordering position and the int ID of
 * the fixed lesson it belongs to.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
	public class KLSSabitGelisimRaporuTanimlari : Entity
  {
		#region Constructor

		#endregion Constructor

		#region Fields
    private string _ID = string.Empty;
    private string _BeceriAdi = string.Empty;
    /// <summary>
    /// The unset markers differ: BeceriSirasi starts at int.MinValue (-2147483648) and DersSabitID
    /// at short.MinValue (-32768), so a check for unset must compare against the matching constant.
    /// </summary>
    private int _BeceriSirasi = int.MinValue;
    private int _DersSabitID = short.MinValue;
		#endregion Fields

		#region Properties
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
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
    public int DersSabitID
    {
      get { return _DersSabitID; }
      set { _DersSabitID = value; }
    }
		#endregion Properties
  }
}
