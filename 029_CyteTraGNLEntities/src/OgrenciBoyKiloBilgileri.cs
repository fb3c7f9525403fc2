/*
 * One dated row for an OgrenciID with two decimal values, Boy and Kilo; both IDs start empty and
 * the date starts null.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciBoyKiloBilgileri : Entity
    {
        #region Declaration
        String _OgrenciBoyKiloID = String.Empty;
        public String OgrenciBoyKiloID
        {
            get { return _OgrenciBoyKiloID; }
            set { _OgrenciBoyKiloID = value; }
        }

        String _OgrenciID = string.Empty;
        public String OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        DateTime? _Tarih;
        public DateTime? Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        /// <summary>
        /// Boy and Kilo start at 0 and accept any decimal, including negative values; this class
        /// fixes no unit.
        /// </summary>
        decimal _Boy;
        public decimal Boy
        {
            get { return _Boy; }
            set { _Boy = value; }
        }

        decimal _Kilo;
        public decimal Kilo
        {
            get { return _Kilo; }
            set { _Kilo = value; }
        }        
        #endregion
    }
}
