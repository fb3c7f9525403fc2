/*
 * A serializable record that pairs a SinifId with an int OnaylamaTurId, an OnaylayanKullaniciID
 * and two separate DateTime values, OnaylamaTarihi and Tarih.
 */
using System;

namespace CyteTra.GNL.Entities
{
    [Serializable]
    public class SinifDevamsizlikOnaylari
    {
        public Guid Id { get; set; }
        public Guid SinifId { get; set; }
        public int OnaylamaTurId { get; set; }
        public DateTime OnaylamaTarihi { get; set; }
        public Guid OnaylayanKullaniciID { get; set; }
        public DateTime Tarih { get; set; }
    }
}
