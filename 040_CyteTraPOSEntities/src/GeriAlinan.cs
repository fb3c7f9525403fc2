/*
 * Serializable record of one returned sale line, tying by Guid the sale, its detail line, product,
 * person and staff member to a time.
 */
using System;

namespace CyteTra.POS.Entities
{
    [Serializable]
    public class GeriAlinan
    {
        public Guid GeriAlinmaID { get; set; }
        public Guid HareketDetayID { get; set; }
        public Guid HareketID { get; set; }
        public Guid UrunID { get; set; }
        public Guid KisiID { get; set; }
        public Guid PersonelID { get; set; }
        public DateTime Tarih { get; set; }
    }
}
