/*
 * Serializable product record that belongs to a group through UrunGrupID, with prices, tax rate,
 * two barcodes and an active flag.
 */
using System;

namespace CyteTra.POS.Entities
{
    [Serializable]
    public class Urun
    {
        public Guid UrunID { get; set; }
        public Guid UrunGrupID { get; set; }
        public string UrunAdi { get; set; }
        /// <summary>
        /// The prices are nullable and may be unset, while KDVOrani always has a value.
        /// </summary>
        public decimal? BirimFiyat { get; set; }
        public decimal KDVOrani { get; set; }
        public int KDVTipi { get; set; }
        public string BarkodNo { get; set; }
        public string BarkodNo2 { get; set; }
        /// <summary>
        /// Hareket.SatisFiyati is a non-nullable decimal, so a null price here cannot be copied
        /// into it directly.
        /// </summary>
        public decimal? SatisFiyati { get; set; }
        public decimal? AlisFiyati { get; set; }
        public bool Aktif { get; set; }
        public string StokKodu { get; set; }
        public Guid OrgUrunID { get; set; }
    }
}
