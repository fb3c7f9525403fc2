/*
 * A serializable row that shares SMSMesajID with SMSMesajlari and adds a KisiID, a GSM string, an
 * int GonderimTipi, two account strings and its own Tarih, all at their defaults until set.
 */
using System;

namespace CyteTra.GNL.Entities
{
    [Serializable]
    public class SMSOgrenciMesajlari
    {
        public Guid SMSKayitID { get; set; }
        public Guid SMSMesajID { get; set; }
        public Guid DersYiliID { get; set; }
        public Guid KisiID { get; set; }
        public string GSM { get; set; }
        public int GonderimTipi { get; set; }
        public string HesapTuru { get; set; }
        public string HesapKullaniciAdi { get; set; }
        public DateTime Tarih { get; set; }
    }
}
