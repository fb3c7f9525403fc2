/*
 * Holds a pupil level record's weighted score averages and total score weights for four periods:
 * Donem1, Donem2, DersKesimi and Yilsonu. Each ...PuanAgirlikliOrtalama has a matching
 * ...ToplamPuanAgirligi for the same period. The values are only stored here, never computed.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Entities
{
  public class KLSYilsonuOrtalamalari : Entity
  {
    #region Fields

    /// <summary>
    /// No field has an initializer, so the string starts null and every decimal 0, unlike the
    /// empty-string defaults in the other entities.
    /// </summary>
    private string _OgrenciSeviyeID;
    private decimal _Donem1PuanAgirlikliOrtalama;
    private decimal _Donem2PuanAgirlikliOrtalama;
    private decimal _DersKesimiPuanAgirlikliOrtalama;
    private decimal _YilsonuPuanAgirlikliOrtalama;
    private decimal _Donem1ToplamPuanAgirligi;
    private decimal _Donem2ToplamPuanAgirligi;
    private decimal _DersKesimiToplamPuanAgirligi;
    private decimal _YilsonuToplamPuanAgirligi;

    #endregion

    #region Properties

    /// <summary>
    /// ID reads and writes _OgrenciSeviyeID, so the record is keyed by the pupil level ID and has
    /// no separate ID field.
    /// </summary>
    public string ID
    {
        get { return _OgrenciSeviyeID; }
        set { _OgrenciSeviyeID = value; }
    }
    public decimal Donem1PuanAgirlikliOrtalama
    {
        get { return _Donem1PuanAgirlikliOrtalama; }
        set { _Donem1PuanAgirlikliOrtalama = value; }
    }
    public decimal Donem2PuanAgirlikliOrtalama
    {
        get { return _Donem2PuanAgirlikliOrtalama; }
        set { _Donem2PuanAgirlikliOrtalama = value; }
    }
    public decimal DersKesimiPuanAgirlikliOrtalama
    {
        get { return _DersKesimiPuanAgirlikliOrtalama; }
        set { _DersKesimiPuanAgirlikliOrtalama = value; }
    }
    public decimal YilsonuPuanAgirlikliOrtalama
    {
        get { return _YilsonuPuanAgirlikliOrtalama; }
        set { _YilsonuPuanAgirlikliOrtalama = value; }
    }
    /// <summary>
    /// The total weights are decimals like the averages, so fractional weights are kept without
    /// rounding to whole numbers.
    /// </summary>
    public decimal Donem1ToplamPuanAgirligi
    {
        get { return _Donem1ToplamPuanAgirligi; }
        set { _Donem1ToplamPuanAgirligi = value; }
    }
    public decimal Donem2ToplamPuanAgirligi
    {
        get { return _Donem2ToplamPuanAgirligi; }
        set { _Donem2ToplamPuanAgirligi = value; }
    }
    public decimal DersKesimiToplamPuanAgirligi
    {
        get { return _DersKesimiToplamPuanAgirligi; }
        set { _DersKesimiToplamPuanAgirligi = value; }
    }
    public decimal YilsonuToplamPuanAgirligi
    {
        get { return _YilsonuToplamPuanAgirligi; }
        set { _YilsonuToplamPuanAgirligi = value; }
    }
    #endregion
  }
}
