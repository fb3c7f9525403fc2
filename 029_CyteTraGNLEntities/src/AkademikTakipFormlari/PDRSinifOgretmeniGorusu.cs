/*
 * A homeroom teacher's guidance entry for one student on a tracking form.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikTakipFormlari
{
    [Serializable]
    public class PDRSinifOgretmeniGorusu
    {
        public System.Guid PDRSinifOgretmenGorusID { get; set; }
        public System.Guid AkademikTakipFormID { get; set; }
        public System.Guid OkulOgretmenID { get; set; }
        public System.Guid OgrenciSeviyeID { get; set; }
        public string BireyselCalisma { get; set; }
        /// <summary>
        /// Nullable, so the entry can stand without a group-class link.
        /// </summary>
        public System.Nullable<System.Guid> GrupCalismaSinifID { get; set; }
        public string SinifOgretmeniGorusu { get; set; }

        /// <summary>
        /// A count kept beside the free-text BireyselCalisma. Nothing keeps the two in step.
        /// </summary>
        public int BireyselCalismaSayisi { get; set; }
    }
}
