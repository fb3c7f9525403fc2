/*
 * Records one login time for a school user, and alone is not marked Serializable.
 */
using System;

namespace CyteTra.POS.Entities
{
    public class KullaniciGirisleri
    {
        public Guid ID { get; set; }
        public Guid OkulKullaniciID { get; set; }
        public DateTime GirisTarihi { get; set; }
    }
}
