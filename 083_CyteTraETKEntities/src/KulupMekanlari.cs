/*
 * Links a KulupID to a MekanID, with all keys as Guids.
 */
namespace CyteTra.ETK.Entities
{
    using System;
    public class KulupMekanlari
    {
        public Guid KulupMekanID { get; set; }

        public Guid KulupID { get; set; }

        public Guid MekanID { get; set; }
    }
}
