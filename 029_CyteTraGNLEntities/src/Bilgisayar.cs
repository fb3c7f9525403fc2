/*
 * Holds one equipment record for a KurumID: eleven int lookup IDs plus Sayisi, all starting at 0,
 * and a string ID that starts empty. Every property wraps exactly one field with no check, so
 * whatever a caller assigns is what is read back.
 */
namespace CyteTra.GNL.Entities
{
    public class Bilgisayar : Entity
    {
        #region Variables
        string _ID = string.Empty;
        string _KurumID = string.Empty;
	    /// <summary>
	    /// Each lookup is a plain int with no range check. 0 is both the starting value and a value
	    /// a caller may store, so code reading these fields must decide for itself what 0 means.
	    /// </summary>
	    int _TurID = 0;
	    int _BellekID = 0;
	    int _MikroIslemciTipiID = 0;
	    int _MikroIslemciHiziID = 0;
	    int _SabitDiskBuyukluguID = 0;
	    int _MonitorID = 0;
	    int _GarantiDurumuID = 0;
	    int _AlimKaynagiID = 0;
	    int _MarkaID = 0;
	    int _IsletimSistemiID = 0;
	    /// <summary>
	    /// Sayisi is an int count that starts at 0, and nothing here rejects negative values.
	    /// Adding many of these counts together in int arithmetic wraps past int.MaxValue unless
	    /// the addition runs in a checked context.
	    /// </summary>
	    int _Sayisi = 0;

        #endregion

        #region Properities

        /// <summary>
        /// The record's own ID is a string while its lookups are ints, so joins on ID and on the
        /// lookups need different key types.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string KurumID
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }
        public int TurID
        {
            get { return _TurID; }
            set { _TurID = value; }
        }
        public int BellekID
        {
            get { return _BellekID; }
            set { _BellekID = value; }
        }
        public int MikroIslemciTipiID
        {
            get { return _MikroIslemciTipiID; }
            set { _MikroIslemciTipiID = value; }
        }
        public int MikroIslemciHiziID
        {
            get { return _MikroIslemciHiziID; }
            set { _MikroIslemciHiziID = value; }
        }
        public int SabitDiskBuyukluguID
        {
            get { return _SabitDiskBuyukluguID; }
            set { _SabitDiskBuyukluguID = value; }
        }
        public int MonitorID
        {
            get { return _MonitorID; }
            set { _MonitorID = value; }
        }
        public int GarantiDurumuID
        {
            get { return _GarantiDurumuID; }
            set { _GarantiDurumuID = value; }
        }
        public int AlimKaynagiID
        {
            get { return _AlimKaynagiID; }
            set { _AlimKaynagiID = value; }
        }
        public int MarkaID
        {
            get { return _MarkaID; }
            set { _MarkaID = value; }
        }
        public int IsletimSistemiID
        {
            get { return _IsletimSistemiID; }
            set { _IsletimSistemiID = value; }
        }
        public int Sayisi
        {
            get { return _Sayisi; }
            set { _Sayisi = value; }
        }
        #endregion
    }
}
