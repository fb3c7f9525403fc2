/*
 * Join row that links one publication ID to one author ID under its own YayinYazarID. The class
 * enforces no uniqueness, so the same pair can appear in several instances.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class YayinYazari : Entity
    {
        private string _YayinYazarID;

        private string _YayinID;

        private string _YazarID;

        public string YayinYazarID
        {
            get { return _YayinYazarID; }
            set { _YayinYazarID = value; }
        }

        public string YayinID
        {
            get { return _YayinID; }
            set { _YayinID = value; }
        }

        public string YazarID
        {
            get { return _YazarID; }
            set { _YazarID = value; }
        }
    }
}
