/*
 * Holds one infirmary entry: its RevirID, the KurumID it is listed under and its name, as plain
 * string properties over private fields.
 */
namespace CyteTra.SGL.Entities
{
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Revir bilgileri
    /// </summary>
    public class Revirler : Entity
    {
        #region OzelAlanlar

        /// <summary>
        /// Same name and type as TeshisTedaviler.RevirID. Nothing here checks that the two match.
        /// </summary>
        private string _RevirID;
        private string _KurumID;
        /// <summary>
        /// Free text with no length or null checks.
        /// </summary>
        private string _RevirAdi;
	
        #endregion
	
        #region Properties

        /// <summary>
        /// RevirID
        /// </summary>
        public string RevirID 
        {
            get { return _RevirID; }
            set { _RevirID = value; }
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
        /// RevirAdi
        /// </summary>
        public string RevirAdi 
        {
            get { return _RevirAdi; }
            set { _RevirAdi = value; }
        }
        
        #endregion
    }
}
