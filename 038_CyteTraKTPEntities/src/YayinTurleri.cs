/*
 * Stores one publication type for an OkulID, with a name and two integer durations, OduncSuresi
 * and RezervasyonSuresi. Yayin refers to a type through its string YayinTurID. Nothing here
 * enforces that link or any range on the durations, which read 0 when unset.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class YayinTurleri : Entity
    {
        private string _YayinTurID;

        private string _YayinTuru;

        private int _OduncSuresi;

        private int _RezervasyonSuresi;

        private string _OkulID;

        public string YayinTurID
        {
            get { return _YayinTurID; }
            set { _YayinTurID = value; }
        }

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        public string YayinTuru
        {
            get { return _YayinTuru; }
            set { _YayinTuru = value; }
        }

        public int OduncSuresi
        {
            get { return _OduncSuresi; }
            set { _OduncSuresi = value; }
        }

        public int RezervasyonSuresi
        {
            get { return _RezervasyonSuresi; }
            set { _RezervasyonSuresi = value; }
        }

    }
}
