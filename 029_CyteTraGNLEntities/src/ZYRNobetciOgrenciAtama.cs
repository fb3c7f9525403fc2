/*
 * Links a student to a location for one duty date, carrying the location's name next to its ID;
 * all members are plain auto-properties.
 */
using System;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities
{
    public class ZYRNobetciOgrenciAtama:Entity
    {
        public String ID { get; set; }
        public String OgrenciID { get; set; }
        public String LokasyonID { get; set; }
        public String LokasyonAdi { get; set; }
        public DateTime NobetTarihi { get; set; }
        public DateTime KayitTarihi { get; set; }
    }
}
