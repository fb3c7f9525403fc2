/*
 * Bank file template header with an ID, a name and an int file type; Muh_DosyaSablonDetaylari and
 * Muh_BankaDosyaSablonlari refer to it by its SablonID string.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_DosyaSablonlari : Entity
    {
        #region Properties
        private string _SablonID;
        public string SablonID
        {
            get { return _SablonID; }
            set { _SablonID = value; }
        }

        private string _SablonAdi;
        public string SablonAdi
        {
            get { return _SablonAdi; }
            set { _SablonAdi = value; }
        }

        /// <summary>
        /// An int code; the setter accepts any int value.
        /// </summary>
        private int _DosyaTipi;
        public int DosyaTipi
        {
            get { return _DosyaTipi; }
            set { _DosyaTipi = value; }
        }
        #endregion
    }
}
