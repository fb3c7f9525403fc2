/*
 * A reporting period for a report course and level. It links to one score category and carries a
 * two-language name and an order.
 */
using System;

namespace CyteTra.GNL.Entities.AraKarne
{
    [Serializable]
    public class AraKarneDersDonemi : Entity
    {
        public System.Guid AraKarneDersDonemId { get; set; }
        public System.Guid AraKarneDersId { get; set; }
        public int SeviyeID { get; set; }
        /// <summary>
        /// Points to AraKarneDersPuanKategori.AraKarnePuanKategoriId.
        /// </summary>
        public System.Guid AraKarnePuanKategoriID { get; set; }
        public string DonemAdi { get; set; }
        public string DonemAdiTR { get; set; }
        public int Sira { get; set; }
    }
}
