/*
 * Carries one status answer parsed from the report page's JSON; the server saves only entries
 * whose CevapDeger is true.
 */
using System;

namespace CyteTra.GNL.Web._GDR.Models
{
    [Serializable]
    public class OgrenciDurumDataModel
    {
        public DateTime RaporTarihi { get; set; }
        public Guid GrupId { get; set; }
        public Guid DurumId { get; set; }
        public Guid CevapId { get; set; }
        public bool CevapDeger { get; set; }
    }
}
