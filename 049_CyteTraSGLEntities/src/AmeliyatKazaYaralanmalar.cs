/*
 * Holds one surgery, accident or injury entry for a person as plain get/set properties over
 * private fields, with no logic of its own. Every identifier is a string and only the date can be
 * empty. Nothing here ties the values of AKYGrupID and AKYTanimID to each other or to KurumID, so
 * a caller must keep them consistent when it fills or changes a record.
 */
namespace CyteTra.SGL.Entities
{
    using System;
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Ameliyat, kaza, yaralanma
    /// </summary>
    public class AmeliyatKazaYaralanmalar : Entity
    {
        #region OzelAlanlar

        private string _AmeliyatKazaYaralanmaID;
        private string _KisiID;
        private string _KurumID;
        private string _AKYGrupID;
        private string _AKYTanimID;
        /// <summary>
        /// Nullable, so an entry with no known date stays null. A plain DateTime would instead
        /// default to DateTime.MinValue, which a reader could mistake for a real date.
        /// </summary>
        private System.Nullable<System.DateTime> _Tarih;
        /// <summary>
        /// Free text with no length, format or null checks, so whatever the caller puts here is
        /// kept as is.
        /// </summary>
        private string _Diger;
	
        #endregion
	
        #region Properties

        /// <summary>
        /// AmeliyatKazaYaralanmaID
        /// </summary>
        public string AmeliyatKazaYaralanmaID 
        {
            get { return _AmeliyatKazaYaralanmaID; }
            set { _AmeliyatKazaYaralanmaID = value; }
        }
        
        /// <summary>
        /// KisiID
        /// </summary>
        public string KisiID 
        {
            get { return _KisiID; }
            set { _KisiID = value; }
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
        /// AKYGrupID
        /// </summary>
        public string AKYGrupID 
        {
            get { return _AKYGrupID; }
            set { _AKYGrupID = value; }
        }
        
        /// <summary>
        /// AKYTanimID
        /// </summary>
        public string AKYTanimID 
        {
            get { return _AKYTanimID; }
            set { _AKYTanimID = value; }
        }
        
        /// <summary>
        /// Tarih
        /// </summary>
        public System.Nullable<System.DateTime> Tarih 
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }
        
        /// <summary>
        /// Diger
        /// </summary>
        public string Diger 
        {
            get { return _Diger; }
            set { _Diger = value; }
        }
        
        #endregion
    }
}
