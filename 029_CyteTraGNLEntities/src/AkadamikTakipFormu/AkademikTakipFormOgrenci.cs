/*
 * One student-level entry for a tracking form date, course and category in a year.
 */
using System;

namespace CyteTra.GNL.Entities.AkadamikTakipFormu
{
    [Serializable]
    public class AkademikTakipFormOgrenci : Entity
    {
        public System.Guid AkademikTakipFormOgrenciID { get; set; }
        public System.Guid AkademikTakipFormTarihID { get; set; }
        public System.Guid AkademikTakipDersID { get; set; }
        public System.Guid AkademikTakipFormKategoriID { get; set; }
        public System.Guid OgrenciSeviyeID { get; set; }
        /// <summary>
        /// An int year, while the form itself uses a Guid DersYiliID.
        /// </summary>
        public int EgitimYiliID { get; set; }
        public System.DateTime KayitTarihi { get; set; }
    }
}
