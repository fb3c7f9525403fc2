/*
 * Stores one behaviour rating: the behaviour item (OgrenciDavranisID), the pupil level record
 * (OgrenciSeviyeID), the term and a grade chosen from KLSDavranisNotlari.
 */
using System.ComponentModel;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
  /// <summary>
  /// Each member carries a System.ComponentModel Description attribute that can be read by
  /// reflection; a stored grade keeps the member's number, not its name.
  /// </summary>
  public enum KLSDavranisNotlari
  {
    [Description("KLSDavranisNotlari_Not1")]
    Not_1 = 1,
    [Description("KLSDavranisNotlari_Not2")]
    Not_2 = 2,
    [Description("KLSDavranisNotlari_Not3")]
    Not_3 = 3,
    [Description("KLSDavranisNotlari_Not4")]
    Not_4 = 1,
    [Description("KLSDavranisNotlari_Not1")]
    Not_5 = 2,
    [Description("KLSDavranisNotlari_Not5")]
    Not_6 = 3,
    [Description("KLSDavranisNotlari_Not2")]
    Not_7 = 4,
    [Description("KLSDavranisNotlari_Not3")]
    Not_8 = 5,
    BekiyiI = 6,
    BekiyiII = 7,
    BekiyiIII = 8,
    G = 9,
    H = 10,
    PekiyiI = 11,
    PekiyiII = 12,
    PekiyiIII = 13
  }

	public class KLSOgrenciDavranisNot : Entity
  {
		#region Constructor

		#endregion Constructor

		#region Fields
    private string _ID = string.Empty;
    /// <summary>
    /// A new rating defaults to term Donem1 and grade Not_3, so both read as set even before a
    /// caller assigns them, while the two string keys start empty.
    /// </summary>
    private Donemler _Donem = Donemler.Donem1;
    private string _OgrenciSeviyeID = string.Empty;
    private string _OgrenciDavranisID = string.Empty;
    private KLSDavranisNotlari _DavranisNotu = KLSDavranisNotlari.Not_3;
		#endregion Fields

		#region Properties
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    public Donemler Donem
    {
      get { return _Donem; }
      set { _Donem = value; }
    }
    public string OgrenciSeviyeID
    {
      get { return _OgrenciSeviyeID; }
      set { _OgrenciSeviyeID = value; }
    }
    public string OgrenciDavranisID
    {
      get { return _OgrenciDavranisID; }
      set { _OgrenciDavranisID = value; }
    }
    public KLSDavranisNotlari DavranisNotu
    {
      get { return _DavranisNotu; }
      set { _DavranisNotu = value; }
    }
    #endregion
  }
}
