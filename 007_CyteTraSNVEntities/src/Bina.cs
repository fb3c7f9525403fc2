/*
 * Plain record pairing a BinaID Guid with an OkulID Guid and Aciklama text.
 */
using System;

namespace CyteTra.SNV.Entities
{
    public class Bina
    {
        public Guid BinaID { get; set; }
        public Guid OkulID { get; set; }
        public string Aciklama { get; set; }
    }
}
