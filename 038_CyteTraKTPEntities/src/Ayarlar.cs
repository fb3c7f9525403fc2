/*
 * Holds one settings record per OkulID as plain integer limits and durations on top of the shared
 * Entity base class. It only stores values and computes or checks none of them. A new instance
 * reads 0 for every limit and null for OkulID until a caller sets them.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class Ayarlar : Entity
    {
        private string _OkulID;

        /// <summary>
        /// Every limit is a plain int with no range check, so negative or zero values are stored
        /// exactly as given.
        /// </summary>
        private int _OduncLimiti;

        private int _RezervasyonLimiti;

        private int _RezervasyonGecerlilikSuresi;

        private int _OduncLimitiPersonel;

        /// <summary>
        /// CezaLimiti and CezaYasakSuresiGun are separate values, and setting one does not change
        /// the other.
        /// </summary>
        private int _CezaLimiti;

        private int _CezaYasakSuresiGun;


        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        public int OduncLimiti
        {
            get{ return _OduncLimiti;}
            set{_OduncLimiti=value;}
        }

        public int RezervasyonLimiti
        {
            get{ return _RezervasyonLimiti;}
            set{_RezervasyonLimiti=value;}
        }

        public int RezervasyonGecerlilikSuresi
        {
            get{ return _RezervasyonGecerlilikSuresi;}
            set{_RezervasyonGecerlilikSuresi=value;}
        }

        public int OduncLimitiPersonel
        {
            get { return _OduncLimitiPersonel; }
            set { _OduncLimitiPersonel = value; }
        }

        public int CezaLimiti
        {
            get { return _CezaLimiti; }
            set { _CezaLimiti = value; }
        }

        public int CezaYasakSuresiGun
        {
            get { return _CezaYasakSuresiGun; }
            set { _CezaYasakSuresiGun = value; }
        }

    }
}
