/*
 * Holds one visitor-log entry as plain auto-properties with no logic, so each value is whatever
 * the caller or loader assigns. Entry and exit each have their own location and staff IDs. Only
 * CikisTarihi and TCKimlikNo can be null, so a record can exist before any exit time is set.
 */
using System;
using System.Xml.Serialization;


namespace CyteTra.GNL.Entities
{
    public class ZiyaretciDefteriKayit:Entity
    {
        public string ZiyaretciID { get; set; }
        public string ZiyaretciAdiSoyadi { get; set; }
        public string GirisLokasyonID { get; set; }
        public string GorusmekIstenenKisiID { get; set; }
        public string KartNo { get; set; }
        public DateTime KayitTarihi { get; set; }
        public DateTime GirisTarihi { get; set; }
        public DateTime? CikisTarihi { get; set; }
        public string GirisGorevliID { get; set; }
        public string DersYiliID { get; set; }
        public Int32 GorusulmeDurumu { get; set; }
        public string Aciklama { get; set; }
        public string CikisLokasyonID { get; set; }
        public string CikisGorevliID { get; set; }
        /// <summary>
        /// Non-nullable like KayitTarihi and GirisTarihi: if never assigned it reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime NobetTarihi { get; set; }
        public long? TCKimlikNo { get; set; }
        public Boolean OnaylandiMi { get; set; }


    }
}
