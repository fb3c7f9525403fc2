/*
 * Serializable person record for point-of-sale use, holding a card, two fingerprint slots and a
 * daily spending limit.
 */
using System;

namespace CyteTra.POS.Entities
{
    [Serializable]
    public class Kisi
    {
        public Guid PosKisiID { get; set; }
        public Guid KisiID { get; set; }
        public string KartID { get; set; }
        /// <summary>
        /// Each slot holds one nullable byte, not a byte array.
        /// </summary>
        public byte? ParmakIzi1 { get; set; }
        public byte? ParmakIzi2 { get; set; }
        public decimal GunlukLimit { get; set; }
    }
}
