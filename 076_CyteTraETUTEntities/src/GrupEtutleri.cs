/*
 * Group-session row attached to a session definition through EtutTanimID. It adds an
 * online-application flag, an optional application window and audit fields.
 */
using System;

namespace CyteTra.ETUT.Entities
{
    public class GrupEtutleri : GNL.Entities.Entity
    {
        public string ID { get; set; }
        public string EtutTanimID { get; set; }
        public bool OnlineBasvuruAlabilir { get; set; }
        /// <summary>
        /// Nullable, so null means no start date was given; the flag and the two dates are separate
        /// values that are not tied to each other.
        /// </summary>
        public DateTime? OnlineBasvuruBaslamaTarihi { get; set; }
        public DateTime? OnlineBasvuruBitisTarihi { get; set; }
        public DateTime OlusturmaTarihi { get; set; }
        public DateTime SonIslemTarihi { get; set; }
        public string OlusturanKullaniciID { get; set; }
        public string SonIslemKullaniciID { get; set; }
    }
}
