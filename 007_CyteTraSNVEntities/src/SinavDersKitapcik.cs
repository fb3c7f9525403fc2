/*
 * Record holding a file's name and bytes for a SinavDersId and KitapcikTurId pair; Dosya starts
 * null.
 */
using System;

namespace CyteTra.SNV.Entities
{
    public class SinavDersKitapcik
    {
        public Guid SinavDersKitapcikId { get; set; }
        public Guid SinavDersId { get; set; }
        public int KitapcikTurId { get; set; }
        public string DosyaAdi { get; set; }
        public byte[] Dosya { get; set; }
    }
}
