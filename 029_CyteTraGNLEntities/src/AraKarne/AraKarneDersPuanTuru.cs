/*
 * One score option for a report course, with a two-language description and an order.
 */
using System;

namespace CyteTra.GNL.Entities.AraKarne
{
    [Serializable]
    public class AraKarneDersPuanTuru : Entity
    {
        public Guid AraKarneDersPuanTurId { get; set; }
        public Guid AraKarneDersId { get; set; }
        public string PuanAciklama { get; set; }
        public string PuanAciklamaTR { get; set; }
        /// <summary>
        /// Sets the order of the options within one course.
        /// </summary>
        public int Sira { get; set; }
    }
}
