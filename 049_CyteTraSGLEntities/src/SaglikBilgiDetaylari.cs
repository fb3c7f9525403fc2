/*
 * Holds one detail row that pairs a SaglikBilgiID with a TanimGrupID and a TanimID, as plain
 * string properties with no logic.
 */
namespace CyteTra.SGL.Entities
{
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Saglik bilgi detaylari
    /// </summary>
    public class SaglikBilgiDetaylari : Entity
    {
        #region OzelAlanlar

        /// <summary>
        /// Same name and type as SaglikBilgi.SaglikBilgiID. The row has no id of its own, so only
        /// the three values together tell rows apart, and nothing here stops duplicates.
        /// </summary>
        private string _SaglikBilgiID;
        private string _TanimGrupID;
        private string _TanimID;
	
        #endregion
	
        #region Properties

        /// <summary>
        /// SaglikBilgiID
        /// </summary>
        public string SaglikBilgiID 
        {
            get { return _SaglikBilgiID; }
            set { _SaglikBilgiID = value; }
        }
        
        /// <summary>
        /// TanimGrupID
        /// </summary>
        public string TanimGrupID 
        {
            get { return _TanimGrupID; }
            set { _TanimGrupID = value; }
        }
        
        /// <summary>
        /// TanimID
        /// </summary>
        public string TanimID 
        {
            get { return _TanimID; }
            set { _TanimID = value; }
        }
        
        #endregion
    }
}
