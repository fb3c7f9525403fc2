/*
 * Holds one height and weight measurement for a person on an optional date, as plain properties
 * over private fields with no checks or derived values.
 */
namespace CyteTra.SGL.Entities
{
    using System;
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Boy kilo bilgileri
    /// </summary>
    public class BoyKiloBilgileri : Entity
    {
        #region OzelAlanlar

        private string _BoyKiloID;
        private string _KisiID;
        /// <summary>
        /// Nullable, so a measurement with no recorded date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _Tarih;
        /// <summary>
        /// A short holds whole numbers only, from -32768 to 32767. It reads 0 when never set, which
        /// cannot be told apart from a stored zero.
        /// </summary>
        private short _Boy;
        /// <summary>
        /// Unlike Boy, Kilo is decimal, so fractional values keep their exact digits. It too
        /// defaults to 0 rather than null.
        /// </summary>
        private decimal _Kilo;
	
        #endregion
	
        #region Properties

        /// <summary>
        /// BoyKiloID
        /// </summary>
        public string BoyKiloID 
        {
            get { return _BoyKiloID; }
            set { _BoyKiloID = value; }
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
        /// Tarih
        /// </summary>
        public System.Nullable<System.DateTime> Tarih 
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }
        
        /// <summary>
        /// Boy
        /// </summary>
        public short Boy 
        {
            get { return _Boy; }
            set { _Boy = value; }
        }
        
        /// <summary>
        /// Kilo
        /// </summary>
        public decimal Kilo 
        {
            get { return _Kilo; }
            set { _Kilo = value; }
        }
        
        #endregion
    }
}
