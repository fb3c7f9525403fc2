/*
 * Settable properties only; nothing here enforces one token or one active row per OkulID.
 */
using System;

namespace CyteTra.GK.Entities {
    public class WebServisAyarlari {
        public int ID { get; set; }
        public Guid OkulID { get; set; }
        public string WebServisToken { get; set; }
        public bool IsAktif { get; set; }
    }
}
