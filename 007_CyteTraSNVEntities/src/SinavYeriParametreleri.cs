/*
 * Record pairing a Guid key with ParametreAciklama text.
 */
using System;

namespace CyteTra.SNV.Entities
{
    public class SinavYeriParametreleri
    {
        public Guid SinavYeriParametreID { get; set; }
        public string ParametreAciklama { get; set; }
    }
}
