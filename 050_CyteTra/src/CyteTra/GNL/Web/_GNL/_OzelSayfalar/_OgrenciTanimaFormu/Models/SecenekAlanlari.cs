/*
 * Holds one option answer; MetinAlani stays null unless set, and Checked is false by default, so
 * an unset option reads as unchecked.
 */
using System;
using System.Web;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu.Models
{
    public class SecenekAlanlari
    {
        public String SoruID { get; set; }
        public String YanitTuruID { get; set; }
        public String SecenekID { get; set; }
        public String MetinAlani { get; set; }
        public bool Checked { get; set; }
    }
}
