/*
 * Stores a class teacher's written comment on a student at a level for one term, with an optional
 * date. All ID and text fields start empty rather than null and Donemi starts at Donem1, so a new
 * comment is complete in shape before it is filled in.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciGorus:Entity
    {
        private string _ID = string.Empty;
        private string _SinifOgretmenID = string.Empty;
        private string _OgrenciSeviyeID = string.Empty;
        private Donemler _Donemi = Donemler.Donem1;
        /// <summary>
        /// Nullable, so an undated comment holds null.
        /// </summary>
        private DateTime? _Tarih;
        private string _Gorus = string.Empty;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string SinifOgretmenID
        {
            get { return _SinifOgretmenID; }
            set { _SinifOgretmenID = value; }
        }

        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }

        public Donemler Donemi
        {
            get { return _Donemi; }
            set { _Donemi = value; }
        }

        public DateTime? Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        public string Gorus
        {
            get { return _Gorus; }
            set { _Gorus = value; }
        }


    }
}
