using System;

namespace CyteTra.ODV.Report
{
    public class OgrenciOdevListesiOptions 
    {
        public string okulAdi;
        public string seviye = string.Empty;
        public string sinif = string.Empty;
        public DateTime? tarih;
        public DateTime? teslimtarihi;
        public string odevtipi = string.Empty;
        /// <summary>
        /// Counts are set by the caller and passed to the layout as given; nothing here checks them
        /// against verilenogrencisayisi.
        /// </summary>
        public int verilenogrencisayisi;
        public int degerlendirilmemis;
        public int kabuledilmis;
        public int kabuledilmemis;
        public int gorulmus;
        public int gorulmemis;
        public string ogretmen = string.Empty;
        public string dersadi = string.Empty;
        public string tanim;
        public string aciklama;
        public string odevkonulari;
        /// <summary>
        /// An int, so the caller must round or truncate an average before storing it.
        /// </summary>
        public int odevortalama;
    }
}
