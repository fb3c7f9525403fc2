/*
 * Header of a tracking form for a school and year, with a date, a description, an int term and two
 * visibility flags.
 */
using System;

namespace CyteTra.GNL.Entities.AkadamikTakipFormu
{
    [Serializable]
    public class AkademikTakipFormu : Entity
    {
        public System.Guid AkademikTakipFormID { get; set; }
        public System.Guid DersYiliID { get; set; }
        public System.Guid OkulID { get; set; }
        public System.DateTime Tarih { get; set; }
        public string Aciklama { get; set; }
        public int DonemID { get; set; }
        /// <summary>
        /// Guardian and student visibility are separate flags, and both start false.
        /// </summary>
        public bool IsVeliGorsun { get; set; }
        public bool IsOgrenciGorsun { get; set; }
    }
}
