/*
 * Links a development report rating to a pupil: one row per skill definition
 * (DersGelisimRaporuTanimID), pupil level record (OgrenciSeviyeID) and term (DonemID), with the
 * chosen grade held as an int GelisimRaporuNotTanimID.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
  /// <summary>
  /// Grades run from 1 (CokIyi) to 4 (DegerlendirmeDisi) with explicit values, and each Description
  /// string follows the pattern of the type name, an underscore and the member name.
  /// </summary>
  public enum KLSGelisimRaporuNotlari 
  {
    [System.ComponentModel.Description("KLSGelisimRaporuNotlari_CokIyi")]
    CokIyi = 1,
    [System.ComponentModel.Description("KLSGelisimRaporuNotlari_Iyi")]
    Iyi = 2,
    [System.ComponentModel.Description("KLSGelisimRaporuNotlari_Gelistirilmeli")]
    Gelistirilmeli = 3,
    [System.ComponentModel.Description("KLSGelisimRaporuNotlari_DegerlendirmeDisi")]
    DegerlendirmeDisi = 4,
    [System.ComponentModel.Description("KLSGelisimRaporuNotlari_CabaGostermeli5b")]
    CabaGostermeli5b = 5,
    [System.ComponentModel.Description("KLSGelisimRaporuNotlari_GelisimeAcik5gy")]
    GelisimeAcik5gy = 6,
    [System.ComponentModel.Description("KLSGelisimRaporuNotlari_YetersizDaOlabilir5t")]
    YetersizDaOlabilir5t = 7,
    [System.ComponentModel.Description("KLSGelisimRaporuNotlari_YetersizHarika5d")]
    YetersizHarika5d = 8
  }

	public class KLSOgrenciGelisimRaporuDegerleri : Entity
  {
		#region Constructor

    #endregion

    #region Fields
    private string _ID = string.Empty;
    /// <summary>
    /// The two int keys start at short.MinValue (-32768) and the two string keys start empty, so
    /// all four must be assigned before the row points to anything.
    /// </summary>
    private int _GelisimRaporuNotTanimID = short.MinValue;
    private string _DersGelisimRaporuTanimID = string.Empty;
    private string _OgrenciSeviyeID = string.Empty;
    private int _DonemID = short.MinValue;
    #endregion Fields

    #region Properties
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    public int GelisimRaporuNotTanimID
    {
        get { return _GelisimRaporuNotTanimID; }
        set { _GelisimRaporuNotTanimID = value; }
    }
    public int DonemID
    {
      get { return _DonemID; }
      set { _DonemID = value; }
    }
    public string OgrenciSeviyeID
    {
      get { return _OgrenciSeviyeID; }
      set { _OgrenciSeviyeID = value; }
    }
    public string DersGelisimRaporuTanimID
    {
      get { return _DersGelisimRaporuTanimID; }
      set{ _DersGelisimRaporuTanimID = value ; }
    }
    #endregion
  }
}
