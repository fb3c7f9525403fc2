/*
 * One dated slot of a tracking form for a course, category and level, with a name and an order.
 */
using System;

namespace CyteTra.GNL.Entities.AkadamikTakipFormu
{
    [Serializable]
    public class AkademikTakipFormTarih : Entity
    {
        public System.Guid AkademikTakipFormTarihID { get; set; }
        public System.Guid AkademikTakipDersID { get; set; }
        public System.Guid AkademikTakipFormKategoriID { get; set; }
        public int SeviyeID { get; set; }
        public string TarihAdi { get; set; }
        public int Sira { get; set; }
        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime BilgiGirisTarihi { get; set; }
    }
}
