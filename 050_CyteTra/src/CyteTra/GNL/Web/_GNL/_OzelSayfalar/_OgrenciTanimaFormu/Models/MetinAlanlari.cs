/*
 * Holds one free-text answer as four strings, each null until set; nothing here validates, trims
 * or converts them.
 */
using System;
using System.Web;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu.Models
{
    public class MetinAlanlari
    {
        public String BolumID { get; set; }
        public String SoruID { get; set; }
        public String YanitTuruID { get; set; }
        public String Deger { get; set; }
    }
}
