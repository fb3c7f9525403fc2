/*
 * Holds one vaccination record for a person: which vaccine (AsiTanimID), an overall date, up to
 * three dose dates and two Rapel dates, all as plain properties over private fields. The dose and
 * Rapel slots are fixed fields, not a list, so a reader has to check each slot for null on its
 * own, and there is no place for a fourth dose or a third Rapel.
 */
namespace CyteTra.SGL.Entities
{
    using System;
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Aşılar
    /// </summary>
    public class Asilar : Entity
    {
        #region OzelAlanlar

        private string _AsiID;
        private string _KisiID;
        private string _KurumID;
        private string _AsiTanimID;
        /// <summary>
        /// Every date here is nullable, so a dose not yet given stays null. The properties are
        /// independent: nothing enforces that Asi2Doz comes after Asi1Doz, or that a later dose is
        /// only set once an earlier one is.
        /// </summary>
        private System.Nullable<System.DateTime> _AsiTarihi;
        /// <summary>
        /// Example: with Asi1Doz and Asi2Doz set and Asi3Doz null, a count of doses given must test
        /// all three slots and gets 2. A gap is also possible, for example Asi1Doz null and Asi2Doz
        /// set, because nothing here prevents it.
        /// </summary>
        private System.Nullable<System.DateTime> _Asi1Doz;
        private System.Nullable<System.DateTime> _Asi2Doz;
        private System.Nullable<System.DateTime> _Asi3Doz;
        /// <summary>
        /// Asi1Rapel and Asi2Rapel follow the same rule as the dose slots. They are nullable and
        /// independent of each other and of the doses, so their order against Asi3Doz is not
        /// checked.
        /// </summary>
        private System.Nullable<System.DateTime> _Asi1Rapel;
        private System.Nullable<System.DateTime> _Asi2Rapel;
	
        #endregion
	
        #region Properties

        /// <summary>
        /// AsiID
        /// </summary>
        public string AsiID 
        {
            get { return _AsiID; }
            set { _AsiID = value; }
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
        /// AsiTanimID
        /// </summary>
        public string AsiTanimID 
        {
            get { return _AsiTanimID; }
            set { _AsiTanimID = value; }
        }
        
        /// <summary>
        /// AsiTarihi
        /// </summary>
        public System.Nullable<System.DateTime> AsiTarihi 
        {
            get { return _AsiTarihi; }
            set { _AsiTarihi = value; }
        }
        
        /// <summary>
        /// Asi1Doz
        /// </summary>
        public System.Nullable<System.DateTime> Asi1Doz 
        {
            get { return _Asi1Doz; }
            set { _Asi1Doz = value; }
        }
        
        /// <summary>
        /// Asi2Doz
        /// </summary>
        public System.Nullable<System.DateTime> Asi2Doz 
        {
            get { return _Asi2Doz; }
            set { _Asi2Doz = value; }
        }
        
        /// <summary>
        /// Asi3Doz
        /// </summary>
        public System.Nullable<System.DateTime> Asi3Doz 
        {
            get { return _Asi3Doz; }
            set { _Asi3Doz = value; }
        }
        
        /// <summary>
        /// Asi1Rapel
        /// </summary>
        public System.Nullable<System.DateTime> Asi1Rapel 
        {
            get { return _Asi1Rapel; }
            set { _Asi1Rapel = value; }
        }
        
        /// <summary>
        /// Asi2Rapel
        /// </summary>
        public System.Nullable<System.DateTime> Asi2Rapel 
        {
            get { return _Asi2Rapel; }
            set { _Asi2Rapel = value; }
        }
        
        #endregion
    }
}
