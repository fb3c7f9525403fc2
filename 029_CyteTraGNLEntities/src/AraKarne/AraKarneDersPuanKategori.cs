/*
 * A score category for a report course, with a two-language description and an order.
 */
using System;

namespace CyteTra.GNL.Entities.AraKarne
{
    [Serializable]
    public class AraKarneDersPuanKategori : Entity
    {
        public System.Guid AraKarnePuanKategoriId { get; set; }
        public System.Guid AraKarneDersId { get; set; }
        public string PuanKategoriAciklama { get; set; }
        public string PuanKategoriAciklamaTR { get; set; }
        /// <summary>
        /// Sets the order among one course's categories.
        /// </summary>
        public int Sira { get; set; }
    }
}
