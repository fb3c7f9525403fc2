/*
 * Pairs a person with a product by Guid, and has no key of its own.
 */
using System;

namespace CyteTra.POS.Entities
{
    [Serializable]
    public class Kisitlama
    {
        public Guid KisiID { get; set; }
        public Guid UrunID { get; set; }
    }
}
