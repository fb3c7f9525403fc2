/*
 * Links a KulupID to an IdareciID for one DersYiliID, with all keys as Guids.
 */
namespace CyteTra.ETK.Entities
{
    using System;

    public class KulupMudurYardimcilari
    {
        public Guid KulupMudurYardimciID { get; set; }

        public Guid KulupID { get; set; }

        public Guid IdareciID { get; set; }

        public Guid DersYiliID { get; set; }
    }
}
