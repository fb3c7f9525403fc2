/*
 * Records one Tarih for a KulupID within a DersYiliID and a DonemID.
 */
namespace CyteTra.ETK.Entities
{
    using System;

    public class KulupTakvimleri
    {
        public Guid KulupTakvimID { get; set; }

        public Guid DersYiliID { get; set; }

        public Guid KulupID { get; set; }

        /// <summary>
        /// This date is not nullable, so an unset Tarih is DateTime.MinValue.
        /// </summary>
        public DateTime Tarih { get; set; }

        public int DonemID { get; set; }

    }
}
