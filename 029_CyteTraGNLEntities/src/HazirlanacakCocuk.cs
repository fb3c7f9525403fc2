/*
 * Tracks one HazirlanacakCocuk entry for an OgrenciID, VeliID and OkulID, from BildirimTarihi to
 * HazirlanmaTarihi. Callers set the two dates and DurumID, and no setter changes one of them when
 * another changes.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class HazirlanacakCocuk : Entity
    {
        #region Variables
        private string _HazirlanacakCocukID = string.Empty;
	    private string _OgrenciID = string.Empty;
	    private string _VeliID = string.Empty;
	    private string _OkulID = string.Empty;
        /// <summary>
        /// Set to DateTime.Now, in local time, when the instance is built. An object loaded from
        /// storage therefore carries the build time until a caller overwrites it.
        /// </summary>
        private DateTime _BildirimTarihi = DateTime.Now;
	    /// <summary>
	    /// DurumID starts at 1, not 0, and as a byte it holds only 0 to 255.
	    /// </summary>
	    private byte _DurumID = 1;
	    /// <summary>
	    /// This is null until a date is assigned; HazirlayanKisiID likewise starts empty.
	    /// </summary>
	    private DateTime? _HazirlanmaTarihi = null;
	    private string _HazirlayanKisiID = string.Empty;
	    private string _Aciklama = string.Empty;
        #endregion

        #region Properities

        public string HazirlanacakCocukID
        {
            get { return _HazirlanacakCocukID; }
            set { _HazirlanacakCocukID = value; }
        }
        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }
        public string VeliID
        {
            get { return _VeliID; }
            set { _VeliID = value; }
        }
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        public DateTime BildirimTarihi
        {
            get { return _BildirimTarihi; }
            set { _BildirimTarihi = value; }
        }
        public byte DurumID
        {
            get { return _DurumID; }
            set { _DurumID = value; }
        }
        public DateTime? HazirlanmaTarihi
        {
            get { return _HazirlanmaTarihi; }
            set { _HazirlanmaTarihi = value; }
        }
        public string HazirlayanKisiID
        {
            get { return _HazirlayanKisiID; }
            set { _HazirlayanKisiID = value; }
        }
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        #endregion
    }
}
