/*
 * A skill line for a report course at one level. It is placed in a score category and ordered by
 * Sira.
 */
using System;

namespace CyteTra.GNL.Entities.AraKarne
{
    [Serializable]
    public class AraKarneDersYetenek : Entity
    {
        public System.Guid AraKarneDersYetenekId { get; set; }
        public System.Guid AraKarneDersId { get; set; }
        public int SeviyeID { get; set; }
        public string YetenekAciklama { get; set; }
        public string YetenekAciklamaTR { get; set; }
        /// <summary>
        /// Ties the skill to the same category ID that AraKarneDersDonemi uses.
        /// </summary>
        public System.Guid AraKarnePuanKategoriId { get; set; }
        public int Sira { get; set; }
    }
}
