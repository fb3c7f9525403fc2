/*
 * Plain data holders: a serializable file with a name and byte content, and a result that pairs a
 * request file's bytes and name with answer-key XML.
 */
using System;

namespace CyteTra.GNL.Web.classes
{
    [Serializable]
    public class HazirSinavTalepDosyasi
    {
        public string Ad { get; set; }
        public byte[] Icerik { get; set; }
    }

    public class HazirSinavTalepCevapAnahtariDosyaResult
    {
        public byte[] TalepDosyasi { get; set; }
        public string TalepDosyaAdi { get; set; }
        public string CevapAnahtariXML { get; set; }
    }
}
