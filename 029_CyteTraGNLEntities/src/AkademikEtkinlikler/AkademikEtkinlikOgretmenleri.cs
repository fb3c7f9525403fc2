/*
 * Links an extra teacher to one activity detail record.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikEtkinlikler
{
    [Serializable]
    public class AkademikEtkinlikOgretmenleri
    {
        public System.Guid AkademikEtkinlikOkulOgretmenID { get; set; }
        public System.Guid AkademikEtkinlikAyrintiID { get; set; }
        public System.Guid OkulOgretmenID { get; set; }
    }
}
