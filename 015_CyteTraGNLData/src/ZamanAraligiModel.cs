/*
 * Serializable holder pairing a ZamanAraligi text with its Baslangic and Bitis TimeSpan values.
 */
using System;

namespace CyteTra.GNL.Data
{
    [Serializable()]
    public class ZamanAraligiModel
    {
        public string ZamanAraligi { get; set; }

        public TimeSpan Baslangic { get; set; }

        public TimeSpan Bitis { get; set; }
    }
}
