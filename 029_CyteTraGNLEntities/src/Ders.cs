/*
 * Holds a string ID and OkulID, an int DersSabitID, four strings DersAdi to DersAdi4, and an
 * AltDers flag.
 */
namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Ders bilgilerini tutan sýnýftýr.
    /// </summary>
    public class Ders : Entity
    {
        #region Declarations
        private string _ID = string.Empty;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// OkulID starts null while ID and every DersAdi start empty, so a test for an unset OkulID
        /// must check for null.
        /// </summary>
        private string _OkulID;
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        /// <summary>
        /// DersSabitID is an int that starts at 0, unlike the string IDs around it.
        /// </summary>
        private int _DersSabitID;
        public int DersSabitID
        {
            get { return _DersSabitID; }
            set { _DersSabitID = value; }
        }
        private string _DersAdi = string.Empty;
        public string DersAdi
        {
            get { return _DersAdi; }
            set { _DersAdi = value; }
        }
        private string _DersAdi2 = string.Empty;
        public string DersAdi2
        {
            get { return _DersAdi2; }
            set { _DersAdi2 = value; }
        }
        private string _DersAdi3 = string.Empty;
        public string DersAdi3
        {
            get { return _DersAdi3; }
            set { _DersAdi3 = value; }
        }
        private string _DersAdi4 = string.Empty;
        public string DersAdi4
        {
            get { return _DersAdi4; }
            set { _DersAdi4 = value; }
        }
        /// <summary>
        /// AltDers starts false and is the only flag, and this class holds no reference to another
        /// Ders.
        /// </summary>
        private bool _AltDers;
        public bool AltDers
        {
            get { return _AltDers; }
            set { _AltDers = value; }
        }

        #endregion
    }
}
