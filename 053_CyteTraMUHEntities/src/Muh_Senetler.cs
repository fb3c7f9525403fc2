/*
 * A serializable record of auto-properties; OdemeSekliID is a non-nullable int that defaults to 0
 * when not set.
 */
using System;

namespace CyteTra.MUH.Entities
{
    [Serializable]
    public class Muh_Senetler
    {
        public Guid SenetID { get; set; }
        public string Aciklama { get; set; }
        public string SenetMetniHtml { get; set; }
        public int OdemeSekliID { get; set; }
    }
}
