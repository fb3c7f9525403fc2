/*
 * Serializable record of one balance top-up of Tutar for a person, entered by a staff member at
 * Tarih.
 */
using System;

namespace CyteTra.POS.Entities
{
    [Serializable]
    public class Yukleme
    {
        public Guid YuklemeID { get; set; }
        public Guid PersonelID { get; set; }
        public Guid KisiID { get; set; }
        public DateTime Tarih { get; set; }
        public decimal Tutar { get; set; }
    }
}
