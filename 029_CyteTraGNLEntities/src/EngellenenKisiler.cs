/*
 * Plain auto-property record keyed by a Guid, holding a name, a date and a KisiID string.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class EngellenenKisiler
    {
        public Guid EngellenenKisiID { get; set; }

        public string EngellenenAdiSoyadi { get; set; }

        public DateTime Tarih { get; set; }

        public string KisiID { get; set; }
    }
}
