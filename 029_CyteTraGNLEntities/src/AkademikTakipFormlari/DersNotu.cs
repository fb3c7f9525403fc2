/*
 * One student's course entry on a tracking form, recorded by a teacher.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikTakipFormlari
{
    [Serializable]
    public class DersNotu
    {
        public System.Guid DersNotID { get; set; }
        public System.Guid AkademikTakipFormID { get; set; }
        public System.Guid OkulOgretmenID { get; set; }
        public System.Guid OgrenciSeviyeID { get; set; }
        public System.Guid DersHavuzuID { get; set; }
        /// <summary>
        /// Both the full score and the homework counts are strings, so no numeric check happens
        /// here.
        /// </summary>
        public string DersTamPuani { get; set; }
        public string ToplamVeYapilmayanOdevSayisi { get; set; }
    }
}
