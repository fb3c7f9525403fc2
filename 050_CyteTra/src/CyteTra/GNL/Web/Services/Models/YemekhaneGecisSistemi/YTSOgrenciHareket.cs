/*
 * Serializable records in which a movement entry carries a KimlikNo, a YTSOgunID and a timestamp
 * split into two nested objects. YTSTarih holds the integer date parts Yil, Ay and Gun, and
 * YTSSaat holds the integer time parts Saat, Dakika and Saniye. No ranges are checked, so any int
 * values pass through.
 */
using System;

namespace CyteTra.GNL.Web.Services.Models.YemekhaneGecisSistemi
{
    [Serializable]
    public class YTSOgrenciHareketDTO
    {
        public string KimlikNo { get; set; }
        public int YTSOgunID { get; set; }
        public YTSTarih Tarih { get; set; }
        public YTSSaat Saat { get; set; }
    }

    [Serializable]
    public class YTSTarih
    {
        public int Yil { get; set; }
        public int Ay { get; set; }
        public int Gun { get; set; }
    }

    [Serializable]
    public class YTSSaat
    {
        public int Saat { get; set; }
        public int Dakika { get; set; }
        public int Saniye { get; set; }
    }
}
