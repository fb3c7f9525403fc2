/*
 * Location record keyed by a Guid; Aktiflik is an int, not a bool.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class Lokasyon
    {
        public Guid LokasyonID { get; set; }

        public string LokasyonAdi { get; set; }

        public DateTime KayitTarihi { get; set; }

        public int Aktiflik { get; set; }
    }
}
