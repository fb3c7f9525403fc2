/*
 * Row pairing Notu text with a decimal range from BaslangicPuan to BitisPuan per EgitimYilID and
 * KurumGrupID; nothing here checks the range bounds.
 */
using System;

namespace CyteTra.SNV.Entities
{
    public class SinavPuanNotTablolari
    {
        public Guid PuanNotID { get; set; }
        public int EgitimYilID { get; set; }
        public int KurumGrupID { get; set; }
        public string Notu { get; set; }
        public decimal BaslangicPuan { get; set; }
        public decimal BitisPuan { get; set; }
        public int Sira { get; set; }
        public string Aciklama { get; set; }
    }
}
