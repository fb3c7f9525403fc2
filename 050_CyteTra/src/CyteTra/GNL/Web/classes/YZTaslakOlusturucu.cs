/*
 * Holds plain data carriers for AI-assisted answer-key drafting: the request settings, the
 * produced draft with its validation result, a conversion outcome, a reading task with its files,
 * and the result of an outside read. The classes have no behaviour, and other code fills and reads
 * their properties.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Script.Serialization;

namespace CyteTra.GNL.Web.classes
{
    public class YZTalepBilgisi
    {
        public CyteTra.SNV.Enumeration.SinavTurleri SinavTuru { get; set; }
        /// <summary>
        /// The level is nullable, so a request may carry no level.
        /// </summary>
        public System.Nullable<CyteTra.GNL.Entities.Seviyeler> SeviyeID { get; set; }
        public int KitapcikSayisi { get; set; }
        public int SoruSayisi { get; set; }
        public string YayineviAdi { get; set; }
        /// <summary>
        /// The issue number and the exam date are optional in the same way.
        /// </summary>
        public System.Nullable<int> KacinciSayi { get; set; }
        public System.Nullable<System.DateTime> SinavTarihi { get; set; }
    }

    public class YZTaslak
    {
        /// <summary>
        /// The draft is carried in several forms side by side: CSV text, XML text and a report held
        /// as a JSON string.
        /// </summary>
        public string Csv { get; set; }
        public string Xml { get; set; }
        public string RaporJson { get; set; }
        public CyteTra.SNV.Business.CevapAnahtariDogrulamaSonucu Dogrulama { get; set; }
        public int IsaretSayisi { get; set; }
        public int SilinenKazanimSayisi { get; set; }
    }

    public class HazirSinavYZDonusumSonucu
    {
        public bool Basarili { get; set; }
        public string Mesaj { get; set; }
    }

    /// <summary>Yapay zekâya dosya okutmak için hazırlanan görev.</summary>
    public class YZOkumaGorevi
    {
        public string Talimat { get; set; }
        public string GorevMetni { get; set; }
        public string SemaJson { get; set; }
        public string KaynakTuru { get; set; }
        public string KaynakAciklamasi { get; set; }
        public List<YZOkunacakDosya> Dosyalar { get; set; }
    }

    public class YZOkunacakDosya
    {
        public string Ad { get; set; }
        public string Aciklama { get; set; }
        public string Uzanti { get; set; }
        /// <summary>
        /// A file can come as raw bytes in Icerik, as text in Metin, or both, and nothing here
        /// requires either one.
        /// </summary>
        public byte[] Icerik { get; set; }
        public string Metin { get; set; }
    }

    /// <summary>Yapay zekâya yaptırılan dış okumanın sonucu.</summary>
    public class YZDisOkuma
    {
        public string Json { get; set; }
        public string Model { get; set; }
        /// <summary>
        /// Elapsed time is in milliseconds and kept as a long.
        /// </summary>
        public long SureMs { get; set; }
    }
}
