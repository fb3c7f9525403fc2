/*
 * Pairs one OkulID with one OgretmenID under its own ID, so each object links a single teacher to
 * a single school.
 */
namespace CyteTra.OGT.Entities
{
    public class OkulOgretmen : CyteTra.GNL.Entities.Entity
    {
        #region PRIVATE VARIABLES
        /// <summary>
        /// All three strings start empty, not null, on a new object.
        /// </summary>
        private string _ID = string.Empty;
        private string _OkulID = string.Empty;
        private string _OgretmenID = string.Empty;
        #endregion
        #region PUBLIC PROPERTIES
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }
        #endregion
    }
}
