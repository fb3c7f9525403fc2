/*
 * Holds four create, read, update and delete flags, all false by default, for one ModulMenuId and
 * OkulKullaniciId; ModulMenuId is a decimal here but a string in KisiMenu.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class KisiMenuYetki
    {
        public Guid KisiMenuYetkiId { get; set; }
        public decimal ModulMenuId { get; set; }
        public Guid OkulKullaniciId { get; set; }
        public bool IsCreate { get; set; }
        public bool IsRead { get; set; }
        public bool IsUpdate { get; set; }
        public bool IsDelete { get; set; }
    }
}
