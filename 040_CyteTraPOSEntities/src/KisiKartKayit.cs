/*
 * Serializable log entry tying a card to a person, with an integer IslemTipi and a time.
 */
using System;

namespace CyteTra.POS.Entities
{
    [Serializable]
    public class KisiKartKayit
    {
        public Guid KartKayitID { get; set; }
        public Guid KisiID { get; set; }
        public string KartID { get; set; }
        public int IslemTipi { get; set; }
        public DateTime Tarih { get; set; }
    }
}
