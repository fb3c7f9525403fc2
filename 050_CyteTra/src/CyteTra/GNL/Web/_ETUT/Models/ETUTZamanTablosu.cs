/*
 * Represents one grid row: DersSirasi orders the row, and each weekday property holds that day's
 * ETUTDers, or null. The control keeps these in ViewState.
 */
using System;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._ETUT.Models
{
    [Serializable]
    public class ETUTZamanTablosu
    {
        public ETUTZamanTablosu()
        { }

        public int DersSirasi { get; set; }
        public ETUTDers Pazartesi { get; set; }
        public ETUTDers Sali { get; set; }
        public ETUTDers Carsamba { get; set; }
        public ETUTDers Persembe { get; set; }
        public ETUTDers Cuma { get; set; }
        public ETUTDers Cumartesi { get; set; }
        public ETUTDers Pazar { get; set; }

    }
}
