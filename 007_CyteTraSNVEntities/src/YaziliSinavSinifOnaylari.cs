/*
 * Record holding one Onay flag per SinavID and SinifID, with SinifKodu text carried beside the
 * Guid.
 */
using System;

namespace CyteTra.SNV.Entities
{
    public class YaziliSinavSinifOnaylari
    {
        public Guid YaziliSinavSinifOnayID { get; set; }
        public Guid SinavID { get; set; }
        public string SinifKodu { get; set; }
        public Guid SinifID { get; set; }
        public bool Onay { get; set; }
    }
}
