/*
 * Serializable product group scoped to a school by OkulID, which Urun references through
 * UrunGrupID.
 */
using System;

namespace CyteTra.POS.Entities
{
    [Serializable]
    public class UrunGrubu
    {
        public Guid UrunGrupID { get; set; }
        public string UrunGrupAdi { get; set; }
        public Guid OkulID { get; set; }
        public Guid OrgGrupID { get; set; }
    }
}
