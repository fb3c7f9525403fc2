/*
 * A course on the interim report, tied to an int level and an int fixed course ID, with a name in
 * two languages.
 */
using System;

namespace CyteTra.GNL.Entities.AraKarne
{
    [Serializable]
    public class AraKarneDers : Entity
    {
        public System.Guid AraKarneDersId { get; set; }
        public int SeviyeID { get; set; }
        public string DersAdi { get; set; }
        /// <summary>
        /// The TR variant holds a second-language name beside DersAdi.
        /// </summary>
        public string DersAdiTR { get; set; }
        public int DersSabitID { get; set; }
    }
}
