/*
 * Links a student at a level to a sport branch, with a current category, a promotion category and
 * an optional promotion date.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciSporBilgi:Entity
    {
        private string _ID = string.Empty;
        private string _OgrenciSeviyeID = string.Empty;
        private string _SporDalID = string.Empty;
        /// <summary>
        /// Kategori and Terfi both default to Buyukler, so on a new record the promotion category
        /// equals the current one.
        /// </summary>
        private SporKategorileri _Kategori = SporKategorileri.Buyukler;
        private SporKategorileri _Terfi = SporKategorileri.Buyukler;
        /// <summary>
        /// Nullable, so null means no promotion date is stored.
        /// </summary>
        private DateTime? _TerfiTarihi;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }

        public string SporDalID
        {
            get { return _SporDalID; }
            set { _SporDalID = value; }
        }

        public SporKategorileri Kategori
        {
            get { return _Kategori; }
            set { _Kategori = value; }
        }

        public SporKategorileri Terfi
        {
            get { return _Terfi; }
            set { _Terfi = value; }
        }

        public DateTime? TerfiTarihi
        {
            get { return _TerfiTarihi; }
            set { _TerfiTarihi = value; }
        }

    }
}
