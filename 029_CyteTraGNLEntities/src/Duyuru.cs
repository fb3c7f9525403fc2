/*
 * Holds one Duyuru with string DuyuruID, Baslik, Yazi and KisiID, two non-nullable DateTime
 * bounds, an int DuyuruTipiID and a bool Durum; it only stores values.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class Duyuru:Entity
    {
        #region Declarations
        private string _DuyuruID;
        public string DuyuruID
        {
            get { return _DuyuruID; }
            set { _DuyuruID = value; }
        }

        private string _Baslik;
        public string Baslik
        {
            get { return _Baslik; }
            set { _Baslik = value; }
        }

        private string _Yazi;
        public string Yazi
        {
            get { return _Yazi; }
            set { _Yazi = value; }
        }

        /// <summary>
        /// BaslangicTarih and BitisTarih are not nullable, so an unset date reads as
        /// DateTime.MinValue instead of null, and the setters accept the two dates in either order.
        /// </summary>
        private DateTime _BaslangicTarih;
        public DateTime BaslangicTarih
        {
            get { return _BaslangicTarih; }
            set { _BaslangicTarih = value; }
        }

        private DateTime _BitisTarih;
        public DateTime BitisTarih
        {
            get { return _BitisTarih; }
            set { _BitisTarih = value; }
        }

        private string _KisiID;
        public string KisiID
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }

        /// <summary>
        /// DuyuruTipiID is a plain int, and Durum starts false until it is set.
        /// </summary>
        private int _DuyuruTipiID;
        public int DuyuruTipiID
        {
            get { return _DuyuruTipiID; }
            set { _DuyuruTipiID = value; }
        }

        private bool _Durum;
        public bool Durum
        {
            get { return _Durum; }
            set { _Durum = value; }
        }

        #endregion
    }
}
