/*
 * One blacklist entry linking an OgrenciID to a SebepID, with a sender id, a date, a Durumu flag
 * and free notes. Only EkNotlar starts as an empty string; the id fields start null, Tarih at
 * DateTime.MinValue and Durumu false.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class KaraListe:Entity
    {
        private string _KaraListeID;
        private string _OgrenciID;
        private string _EkNotlar = string.Empty;
        private string _GonderenID;
        private string _SebepID;
        /// <summary>
        /// No initializer, so an unassigned date reads as DateTime.MinValue rather than the time
        /// the entry was made.
        /// </summary>
        private DateTime _Tarih;
        private bool _Durumu;

        public string KaraListeID
        {
            get { return _KaraListeID; }
            set { _KaraListeID = value; }
        }

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        public string GonderenID
        {
            get { return _GonderenID; }
            set { _GonderenID = value; }
        }

        public string SebepID
        {
            get { return _SebepID; }
            set { _SebepID = value; }
        }

        public DateTime Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        public bool Durumu
        {
            get { return _Durumu; }
            set { _Durumu = value; }
        }

        public string EkNotlar
        {
            get { return _EkNotlar; }
            set { _EkNotlar = value; }
        }
    }
}
