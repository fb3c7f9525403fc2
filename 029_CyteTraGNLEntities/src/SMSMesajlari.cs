/*
 * Holds one SMS text with its OkulID, DersYiliID, an int MesajTuru and a DateTime;
 * SMSOgrenciMesajlari rows carry the same SMSMesajID.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class SMSMesajlari
    {
        public Guid SMSMesajID { get; set; }
        public Guid OkulID { get; set; }
        public Guid DersYiliID { get; set; }
        public string MesajMetni { get; set; }
        public int MesajTuru { get; set; }
        public DateTime Tarih { get; set; }
    }
}
