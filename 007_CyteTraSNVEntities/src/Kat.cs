/*
 * Record linking a KatID Guid to the BinaID of a Bina.
 */
using System;

namespace CyteTra.SNV.Entities
{
    public class Kat
    {
        public Guid KatID { get; set; }
        public Guid BinaID { get; set; }
        public string Aciklama { get; set; }
    }
}
