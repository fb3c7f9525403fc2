/*
 * Describes one behaviour item for a school year, identified by string IDs, with its text and an
 * int Sira giving its position.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
	public class KLSOgrenciDavranis : Entity
  {
		#region Constructor

    #endregion

    #region Fields
    private string _ID = string.Empty;
    private string _DersYiliID = string.Empty;
    private string _DavranisTanimi = string.Empty;
    /// <summary>
    /// Sira starts at 0 until assigned, and nothing here keeps it unique within one DersYiliID.
    /// </summary>
    private int _Sira = 0;
		#endregion Fields

		#region Properties
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    public string DersYiliID
    {
      get { return _DersYiliID; }
      set { _DersYiliID = value; }
    }

    public string DavranisTanimi
    {
      get { return _DavranisTanimi; }
      set { _DavranisTanimi = value; }
    }

    public int Sira
    {
      get { return _Sira; }
      set { _Sira = value; }
    }
    #endregion
  }
}
