/*
 * Holds string fields such as DosyaAdi, DosyaTipi, DosyaUzantisi and DosyaURL, a timestamp, a
 * short DosyaBoyutu and a byte array Dosya; the strings start empty rather than null.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class IcerikEklentileri:Entity
    {
        #region Declarations
        private string _ID = string.Empty;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _DosyaAdi = string.Empty;
        public string DosyaAdi
        {
            get { return _DosyaAdi; }
            set { _DosyaAdi = value; }
        }
        private string _Aciklama = string.Empty;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        private string _KisiID = string.Empty;
        public string KisiID
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }
        private string _DosyaTipi = string.Empty;
        public string DosyaTipi
        {
            get { return _DosyaTipi; }
            set { _DosyaTipi = value; }
        }
        private DateTime _EklentiTarihi;
        public DateTime EklentiTarihi
        {
            get { return _EklentiTarihi; }
            set { _EklentiTarihi = value; }
        }
        /// <summary>
        /// As a short, DosyaBoyutu holds -32768 to 32767, and an unchecked cast from a larger int
        /// wraps around: 40000 becomes -25536.
        /// </summary>
        private short _DosyaBoyutu;
        public short DosyaBoyutu
        {
            get { return _DosyaBoyutu; }
            set { _DosyaBoyutu = value; }
        }
        private string _DosyaURL = string.Empty;
        public string DosyaURL
        {
            get { return _DosyaURL; }
            set { _DosyaURL = value; }
        }

      

        /// <summary>
        /// DosyaTuru is a public field and not a property, so reflection or binding code that only
        /// reads properties does not see it; it starts at 0.
        /// </summary>
        public int DosyaTuru;
        private string _DosyaUzantisi = string.Empty;
        public string DosyaUzantisi
        {
            get { return _DosyaUzantisi; }
            set { _DosyaUzantisi = value; }
        }

        /// <summary>
        /// Dosya starts null and returns the same array reference that was assigned, so later
        /// changes to that array show through this property.
        /// </summary>
        private byte[] _Dosya;
        public byte[] Dosya
        {
            get { return _Dosya; }
            set { _Dosya = value; }
        }
        #endregion
    }
}
