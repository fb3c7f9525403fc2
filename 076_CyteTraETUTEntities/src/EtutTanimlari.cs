/*
 * One session definition row: it links its type and status by int IDs and every other related
 * record by string ID, and it carries creation and last-change audit fields.
 */
using System;

namespace CyteTra.ETUT.Entities
{
    public class EtutTanimlari : GNL.Entities.Entity
    {
        public string ID { get; set; }
        public string DersYiliID { get; set; }
        public int EtutTurID { get; set; }
        public string OgretmenID { get; set; }
        public string MekanID { get; set; }
        public string DersID { get; set; }
        public string Konu { get; set; }
        public int EtutDurumID { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unassigned value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime OlusturmaTarihi { get; set; }
        public DateTime SonIslemTarihi { get; set; }
        public string OlusturanKullaniciID { get; set; }
        public string SonIslemKullaniciID { get; set; }
    }
}
