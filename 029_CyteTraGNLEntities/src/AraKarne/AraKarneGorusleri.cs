/*
 * A teacher's remark on a student-level record for one report course, year and remark period, with
 * a record time.
 */
using System;

namespace CyteTra.GNL.Entities.AraKarne
{
    public class AraKarneGorusleri : Entity
    {
        public System.Guid AraKarneGorusID { get; set; }
        public System.Guid OgrenciSeviyeID { get; set; }
        public System.Guid AraKarneDersID { get; set; }
        public int EgitimYiliID { get; set; }
        public System.Guid AraKarneGorusDonemID { get; set; }
        public System.Guid OkulOgretmenID { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime KayitTarihi { get; set; }
    }
}
