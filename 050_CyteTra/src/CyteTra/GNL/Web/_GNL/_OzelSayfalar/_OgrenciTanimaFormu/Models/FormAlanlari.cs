/*
 * Groups the three answer kinds in one object; each list starts as null rather than empty, so
 * readers must null-check before iterating.
 */
using System.Collections.Generic;
using System.Web;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu.Models
{
    public class FormAlanlari
    {
        public List<MetinAlanlari> MetinAlanlari { get; set; }
        public List<SecenekAlanlari> SecenekAlanlari { get; set; }
        public List<CokluSecmeliTablosu> CokluSecmeliTablosu { get; set; }
    }
}
