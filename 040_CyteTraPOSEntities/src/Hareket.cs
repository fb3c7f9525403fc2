/*
 * Serializable sale record that puts the sale header and one detail line into a single flat
 * object, so a sale with several lines repeats its header fields in each one.
 */
using System;

namespace CyteTra.POS.Entities
{
    [Serializable]
    public class Hareket
    {
        public Guid HareketID { get; set; }
        public Guid KisiID { get; set; }
        /// <summary>
        /// Nullable, unlike the other Guid keys, so a sale can be stored with no staff member.
        /// </summary>
        public Guid? PersonelID { get; set; }
        public string KartID { get; set; }
        public DateTime Tarih { get; set; }
        public Guid TerminalID { get; set; }
        public int IslemID { get; set; }
        public decimal OnBakiye { get; set; }
        public decimal SonBakiye { get; set; }

        /// <summary>
        /// The fields below describe a single product line of the sale.
        /// </summary>
        public Guid HareketDetayID { get; set; }
        public Guid UrunID { get; set; }
        public string BarkodNo { get; set; }
        public string UrunAdi { get; set; }
        public int Adet { get; set; }
        public decimal SatisFiyati { get; set; }
    }
}
