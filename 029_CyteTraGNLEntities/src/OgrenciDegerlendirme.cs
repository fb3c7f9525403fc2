/*
 * Links a student's level record to an evaluation given by a class teacher in a given term,
 * storing only the IDs and the term.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciDegerlendirme : Entity
    {
        private string _ID = String.Empty;
        private string _SinifOgretmenID = String.Empty;
        /// <summary>
        /// The term defaults to Donem1 rather than being left unset.
        /// </summary>
        private Donemler _Donemi = Donemler.Donem1;
        /// <summary>
        /// The ID fields are strings with a non-null default and are not checked against each
        /// other.
        /// </summary>
        private string _OgrenciSeviyeID = String.Empty;
        private string _DegerlendirmeID = String.Empty;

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

        public Donemler Donemi
        {
            get { return _Donemi; }
            set { _Donemi = value; }
        }

        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }

        public string DegerlendirmeID
        {
            get { return _DegerlendirmeID; }
            set { _DegerlendirmeID = value; }
        }
    }
}
