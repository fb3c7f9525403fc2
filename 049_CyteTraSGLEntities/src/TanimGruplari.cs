/*
 * Holds one group row, made of GrupID, GrupAdi and a Parametre flag, as plain properties over
 * private fields with no logic.
 */
namespace CyteTra.SGL.Entities
{
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Tanim grup bilgileri
    /// </summary>
    public class TanimGruplari : Entity
    {
        #region OzelAlanlar

        /// <summary>
        /// Same name and type as Tanimlar.GrupID. Nothing here checks any link between the two.
        /// </summary>
        private string _GrupID;
        private string _GrupAdi;
        /// <summary>
        /// A plain bool, so a group built without setting it reads as false.
        /// </summary>
        private bool _Parametre;
	
        #endregion
	
        #region Properties

        /// <summary>
        /// GrupID
        /// </summary>
        public string GrupID 
        {
            get { return _GrupID; }
            set { _GrupID = value; }
        }
        
        /// <summary>
        /// GrupAdi
        /// </summary>
        public string GrupAdi 
        {
            get { return _GrupAdi; }
            set { _GrupAdi = value; }
        }
        
        /// <summary>
        /// Parametre
        /// </summary>
        public bool Parametre 
        {
            get { return _Parametre; }
            set { _Parametre = value; }
        }
        
        #endregion
    }
}
