/*
 * Links a KulupID to an OkulOgretmenID, with Guid keys, unlike the string Kulup.ID.
 */
namespace CyteTra.ETK.Entities
{
    using System;
    public class KulupOgretmenleri
    {
        public Guid KulupOgretmenID { get; set; }

        public Guid KulupID { get; set; }

        public Guid OkulOgretmenID { get; set; }
    }
}
