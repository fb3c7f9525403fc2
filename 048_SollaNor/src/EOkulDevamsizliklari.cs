/*
 * Plain data holders for absence records. DevamsizlikGonderVeri keeps date, reason code,
 * description and day as strings, while DevamsizlikVeri keeps a parsed DateTime plus period, type
 * and description texts.
 */
using System;
using CyteTra.GNL.Entities;

namespace SollaNor
{
    public class DevamsizlikGonderVeri
    {
        public string Tarih { get; set; }
        public string NedenKodu { get; set; }
        public string Aciklama { get; set; }
        public string Gun { get; set; }
        public DevamsizlikTuru Tur { get; set; }
    }
    public class DevamsizlikVeri
    {
        public string ImgID { get; set; }
        public DateTime Tarih { get; set; }
        public string Tip { get; set; }
        public CyteTra.GNL.Entities.DevamsizlikPeriyodlari Periyot { get; set; }
        public DevamsizlikTuru Tur { get; set; }
        public string TipAciklama { get; set; }
        public string EOkulAciklama { get; set; }
    }
}
