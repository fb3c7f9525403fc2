/*
 * Top-level row of a student intake form. It has a title, a description, an int year ID, an int
 * role ID for who views it, a creation time and a deleted flag.
 */
using System;

namespace CyteTra.GNL.Entities.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlari : Entity
    {
        public Guid ID { get; set; }
        public string FormAdi { get; set; }
        public string FormBasligi { get; set; }
        public string Aciklama { get; set; }
        public int EgitimYiliID { get; set; }
        public int GoruntuleyecekRolID { get; set; }
        public DateTime OlusturmaTarihi { get; set; }
        /// <summary>
        /// Only a flag. Nothing in this class filters on it.
        /// </summary>
        public bool IsDeleted { get; set; }
    }
}
