/*
 * Links one publication to one person for a reservation, with nullable start and end times. The
 * class stores the values as given. It does not compute RezerveBitis from RezerveTarih, and it
 * does not check that the end comes after the start.
 */
using System;

using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class Rezervasyon : Entity
    {
        private string _rezervasyonID;

        private string _yayinID;

        private string _kisiID;

        private DateTime? _rezerveTarih;

        private DateTime? _rezerveBitis;

        public string RezervasyonID
        {
            get { return _rezervasyonID; }
            set { _rezervasyonID = value; }
        }

        public string YayinID
        {
            get { return _yayinID; }
            set { _yayinID = value; }
        }

        public string KisiID
        {
            get { return _kisiID; }
            set { _kisiID = value; }
        }

        public DateTime? RezerveTarih
        {
            get { return _rezerveTarih; }
            set { _rezerveTarih = value; }
        }

        public DateTime? RezerveBitis
        {
            get { return _rezerveBitis; }
            set { _rezerveBitis = value; }
        }
    }
}
