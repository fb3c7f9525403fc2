/*
 * Plain data carriers for a request and its result, with no behaviour apart from two factories. A
 * request bundles two strings, a string-to-string row and a list of field records. Each field
 * record holds a name, a suffix, a type, a current and a previous value, and a lock flag. The
 * result reports success, a message and a row.
 */
using System.Collections.Generic;

namespace CyteTra.GNL.Web.Services
{
    public class OtoKayitAlan
    {
        public string Ad { get; set; }
        public string Ek { get; set; }
        public string Tip { get; set; }
        public string Deger { get; set; }
        public string EskiDeger { get; set; }
        public bool Kilitli { get; set; }
    }

    public class OtoKayitIstek
    {
        public string Ekran { get; set; }
        public string Baglam { get; set; }
        public Dictionary<string, string> Satir { get; set; }
        public List<OtoKayitAlan> Alanlar { get; set; }
    }

    public class OtoKayitSonuc
    {
        public bool Basarili { get; set; }
        public string Mesaj { get; set; }
        public Dictionary<string, string> Satir { get; set; }

        /// <summary>
        /// Both factories give Satir a fresh empty dictionary, so a result built through them never
        /// carries a null row.
        /// </summary>
        public static OtoKayitSonuc Hata(string mesaj)
        {
            return new OtoKayitSonuc
            {
                Basarili = false,
                Mesaj = mesaj,
                Satir = new Dictionary<string, string>()
            };
        }

        /// <summary>
        /// Success uses string.Empty rather than null for Mesaj, so callers can read the message
        /// without a null check.
        /// </summary>
        public static OtoKayitSonuc Tamam()
        {
            return new OtoKayitSonuc
            {
                Basarili = true,
                Mesaj = string.Empty,
                Satir = new Dictionary<string, string>()
            };
        }
    }
}
