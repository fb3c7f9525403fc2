/*
 * One field of a bank file template: its template, type, name, length, text direction, padding,
 * position, footer marker and whether it is required.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_DosyaSablonDetaylari : Entity
    {
        #region Properties
        private string _SablonDetayID;
        public string SablonDetayID
        {
            get { return _SablonDetayID; }
            set { _SablonDetayID = value; }
        }

        private string _SablonID;
        public string SablonID
        {
            get { return _SablonID; }
            set { _SablonID = value; }
        }

        /// <summary>
        /// AlanTipi, TextYonu and FooterMi are plain int codes; their setters accept any int.
        /// </summary>
        private int _AlanTipi;
        public int AlanTipi
        {
            get { return _AlanTipi; }
            set { _AlanTipi = value; }
        }

        private string _AlanAdi;
        public string AlanAdi
        {
            get { return _AlanAdi; }
            set { _AlanAdi = value; }
        }

        private int _AlanUzunlugu;
        public int AlanUzunlugu
        {
            get { return _AlanUzunlugu; }
            set { _AlanUzunlugu = value; }
        }

        private int _TextYonu;
        public int TextYonu
        {
            get { return _TextYonu; }
            set { _TextYonu = value; }
        }

        /// <summary>
        /// This is a string, not a char, so it can hold more than one character or be null.
        /// </summary>
        private string _BoslukKarakteri;
        public string BoslukKarakteri
        {
            get { return _BoslukKarakteri; }
            set { _BoslukKarakteri = value; }
        }

        /// <summary>
        /// A plain int; two details with the same SablonID may hold the same value, as the setter
        /// checks nothing.
        /// </summary>
        private int _AlanSirasi;
        public int AlanSirasi
        {
            get { return _AlanSirasi; }
            set { _AlanSirasi = value; }
        }

        /// <summary>
        /// This is an int, while ZorunluMu is a bool, so it can take values other than 0 and 1.
        /// </summary>
        private int _FooterMi;
        public int  FooterMi
        {
            get { return _FooterMi; }
            set { _FooterMi = value; }
        }

        private bool _ZorunluMu;
        public bool ZorunluMu
        {
            get { return _ZorunluMu; }
            set { _ZorunluMu = value; }
        }

        #endregion
    }
}
