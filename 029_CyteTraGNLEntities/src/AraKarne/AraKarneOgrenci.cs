/*
 * One student-level mark for a report course, skill and period in a given year, with a record
 * time.
 */
using System;

namespace CyteTra.GNL.Entities.AraKarne
{
    public class AraKarneOgrenci : Entity
    {
        public System.Guid AraKarneOgrenciID { get; set; }
        public System.Guid OgrenciSeviyeID { get; set; }
        public int EgitimYiliID { get; set; }
        public System.Guid AraKarneDersID { get; set; }
        public System.Guid AraKarneDersYetenekID { get; set; }
        public System.Guid AraKarneDersDonemID { get; set; }
        /// <summary>
        /// Nullable, so null means no score option has been chosen yet. The other links are always
        /// present.
        /// </summary>
        public Nullable<System.Guid> AraKarneDersPuanTurID { get; set; }
        public System.DateTime KayitTarihi { get; set; }
    }
}
