/*
 * Holds one definition row: its TanimID, the GrupID it sits under, a KurumID, an int DefaultID and
 * the text Tanim. DefaultID is the only number, and the other ids are strings.
 */
namespace CyteTra.SGL.Entities
{
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Tanimlar bilgileri
    /// </summary>
    public class Tanimlar : Entity
    {
        #region OzelAlanlar

        private string _TanimID;
        /// <summary>
        /// Same name and type as TanimGruplari.GrupID. Nothing here checks that the group exists.
        /// </summary>
        private string _GrupID;
        private string _KurumID;
        /// <summary>
        /// An int that defaults to 0 when never set, so a stored 0 and an unset value cannot be
        /// told apart.
        /// </summary>
        private int _DefaultID;
        /// <summary>
        /// Free text with no length or null checks.
        /// </summary>
        private string _Tanim;
	
        #endregion
	
        #region Properties

        /// <summary>
        /// TanimID
        /// </summary>
        public string TanimID 
        {
            get { return _TanimID; }
            set { _TanimID = value; }
        }
        
        /// <summary>
        /// GrupID
        /// </summary>
        public string GrupID 
        {
            get { return _GrupID; }
            set { _GrupID = value; }
        }
        
        /// <summary>
        /// KurumID
        /// </summary>
        public string KurumID 
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }
        
        /// <summary>
        /// DefaultID
        /// </summary>
        public int DefaultID 
        {
            get { return _DefaultID; }
            set { _DefaultID = value; }
        }
        
        /// <summary>
        /// Tanim
        /// </summary>
        public string Tanim 
        {
            get { return _Tanim; }
            set { _Tanim = value; }
        }
        
        #endregion
    }
}
