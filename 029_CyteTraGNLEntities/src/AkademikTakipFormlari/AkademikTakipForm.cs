/*
 * Header of an academic tracking form for a school year. It holds a date, a description and two
 * visibility flags.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikTakipFormlari
{
    [Serializable]
    public class AkademikTakipForm
    {
        public System.Guid AkademikTakipFormID { get; set; }
        public System.Guid DersYiliID { get; set; }
        public System.DateTime Tarih { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Two separate flags, one for guardians and one for students. Both start false.
        /// </summary>
        public bool isVeliGorsun { get; set; }
        public bool isOgrenciGorsun { get; set; }
    }
}
