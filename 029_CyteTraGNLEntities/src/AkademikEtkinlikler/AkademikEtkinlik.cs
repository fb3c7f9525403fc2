/*
 * An academic activity owned by a school and a teacher, with a title, an order, an active flag and
 * a record time.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikEtkinlikler
{
    [Serializable]
    public class AkademikEtkinlik
    {
        public System.Guid AkademikEtkinlikID { get; set; }
        /// <summary>
        /// Nullable self-reference. Null marks a top-level activity, and a value points to another
        /// AkademikEtkinlik.
        /// </summary>
        public System.Nullable<System.Guid> ParentAkademikEtkinlikID { get; set; }
        public System.Guid OkulID { get; set; }
        public System.Guid OkulOgretmenID { get; set; }
        public System.Nullable<System.Guid> DegistirenOkulOgretmenID { get; set; }
        public string Baslik { get; set; }
        public bool IsAktif { get; set; }
        public int Sira { get; set; }
        public System.DateTime KayitTarihi { get; set; }
        /// <summary>
        /// Nullable, so an activity can have no category.
        /// </summary>
        public Nullable<System.Guid> KategoridID { get; set; }
    }
}
