/*
 * Plain settable property bag with no logic or validation, so any field may hold null or default
 * values.
 */
using System;

namespace CyteTra.GK.Entities {
    public class OgrenciGecis {
        public int ID { get; set; }
        public Guid OkulID { get; set; }
        public string KimlikNo { get; set; }
        public DateTime GecisTarihi { get; set; }
        public string YoklamaAdi { get; set; }
        public string KapiAdi { get; set; }
        public string Aciklama { get; set; }
    }
}
