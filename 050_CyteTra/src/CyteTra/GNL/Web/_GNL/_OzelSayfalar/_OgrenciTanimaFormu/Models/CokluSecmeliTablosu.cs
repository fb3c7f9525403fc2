/*
 * A plain property bag with no logic; every string starts as null and Checked starts as false
 * until a caller sets them.
 */
using System;
using System.Web;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu.Models
{
    public class CokluSecmeliTablosu
    {
        public String SoruID { get; set; }
        public String YanitTuruID { get; set; }
        public String SatirID { get; set; }
        public String SutunID { get; set; }
        public String MetinDeger { get; set; }
        public bool Checked { get; set; }
    }
}
