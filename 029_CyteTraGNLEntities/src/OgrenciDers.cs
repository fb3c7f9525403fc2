/*
 * Records one course taken by a student at a given level; it points at the course pool entry and
 * carries three status flags.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciDers : Entity
    {
        private string _ID = String.Empty;
        /// <summary>
        /// Both links are plain strings with no check that the referenced records exist.
        /// </summary>
        private string _OgrenciSeviyeID = String.Empty;
        private string _DersHavuzuID = String.Empty;
        /// <summary>
        /// All three flags start false and are independent of each other, so any combination can be
        /// stored.
        /// </summary>
        private bool _DersiBirakti;
        private bool _ElleSorumlu;
        private bool _YillikProjeAldi;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }

        public string DersHavuzuID
        {
            get { return _DersHavuzuID; }
            set { _DersHavuzuID = value; }
        }

        public bool DersiBirakti
        {
            get { return _DersiBirakti; }
            set { _DersiBirakti = value; }
        }

        public bool ElleSorumlu
        {
            get { return _ElleSorumlu; }
            set { _ElleSorumlu = value; }
        }

        public bool YillikProjeAldi
        {
            get { return _YillikProjeAldi; }
            set { _YillikProjeAldi = value; }
        }

    }
}
