/*
 * Serializable rows for a teachers' board meeting. Every class except Tutanak points back to a
 * meeting by SokTutanakID. A per-teacher, per-course, per-class entry carries its list of
 * per-student views, and each view points back by OgretmenDersSokID. The remaining rows hold
 * per-student decisions and homeroom-teacher remarks.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Entities.SubeOgretmenleriKurulu
{
    /// <summary>
    /// Serializable marks the type for .NET runtime serialization. Every property type in these
    /// classes, including the List, supports it.
    /// </summary>
    [Serializable]
    public class Tutanak
    {
        public System.Guid SokTutanakID { get; set; }
        public System.Guid DersYiliID { get; set; }
        public System.DateTime Tarih { get; set; }
        public string Aciklama { get; set; }
    }

    [Serializable]
    public class OgrenciGorusKararBilgi
    {
        public System.Guid OgrenciGorusKararBilgiID { get; set; }
        public System.Guid OkulOgretmenID { get; set; }
        public System.Guid OgrenciSeviyeID { get; set; }
        public System.Guid SokTutanakID { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// A plain int with no range or named values here. It is 0 until set.
        /// </summary>
        public int Tip { get; set; }
    }

    [Serializable]
    public class OgretmenDersSok
    {
        public System.Guid OgretmenDersSokID { get; set; }
        public System.Guid OkulOgretmenID { get; set; }
        public System.Guid DersHavuzuID { get; set; }
        public System.Guid SokTutanakID { get; set; }
        public System.Guid SinifID { get; set; }
        /// <summary>
        /// Never initialised, so the list is null until a caller assigns one. Create it before
        /// adding views.
        /// </summary>
        public List<OgretmenGorus> OgretmenGorusleri { get; set; }
    }

    [Serializable]
    public class OgretmenGorus
    {
        public System.Guid OgretmenGorusID { get; set; }
        /// <summary>
        /// This must equal the parent's OgretmenDersSokID. Adding a view to the list does not set
        /// it.
        /// </summary>
        public System.Guid OgretmenDersSokID { get; set; }
        public System.Guid OgrenciSeviyeID { get; set; }
        public string AkademikGorus { get; set; }
        public string SosyalGorus { get; set; }
        /// <summary>
        /// Three free-text fields. Performans is a string as well, not a number.
        /// </summary>
        public string Performans { get; set; }
    }

    [Serializable]
    public class SinifOgretmenGorus
    {
        /// <summary>
        /// Links one homeroom remark to a teacher, a class and a meeting.
        /// </summary>
        public System.Guid SinifOgretmeniGorusID { get; set; }
        public System.Guid OkulOgretmenID { get; set; }
        public System.Guid SinifID { get; set; }
        public System.Guid SokTutanakID { get; set; }
        public string Aciklama { get; set; }
    }
}
