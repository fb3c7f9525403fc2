/*
 * Carries one arrival or departure document record for a student: type codes for the operation and
 * the document, the other school's district, name and code, the student's number and class, and
 * the document's date, count and delivery date. Every property is a plain get/set over a private
 * field with no checks. Strings start as string.Empty, ints and the long as 0, the flag as false
 * and both dates as null.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities._Nakil
{
    public class NakilKabulGelisGidisBilgileri:Entity
    {
        #region Members..
        /// <summary>
        /// String IDs default to string.Empty, so a new instance reads empty text until the record
        /// is loaded.
        /// </summary>
        private string _GelisGidisBilgiID = string.Empty;
        /// <summary>
        /// GelisGidisIslemTurID and GelisGidisBelgeTurID are bare int codes defaulting to 0; this
        /// class gives no meaning to either value.
        /// </summary>
        private int _GelisGidisIslemTurID;
        private string _OgrenciID = string.Empty;
        private int _GelisGidisBelgeTurID;
        /// <summary>
        /// An int district ID, stored here beside the school's name and code as text.
        /// </summary>
        private int _IlceID;
        private string _Okul = string.Empty;
        private string _ALRINIAKodu = string.Empty;
        /// <summary>
        /// Long like NakilGelenKabul.Numarasi, not int like OkulNo in the transfer student classes.
        /// </summary>
        private long _OgrenciNumarasi;
        private string _Sinif = string.Empty;
        /// <summary>
        /// Both dates are nullable, so a missing document date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _BelgeTarihi;
        private string _BelgeSayi = string.Empty;
        /// <summary>
        /// Plain flag, false on a new instance.
        /// </summary>
        private bool _OzlukDosyasi;
        private Nullable<DateTime> _VerilisTarihi;
        private string _OgrenciSeviyeID = string.Empty;
        /// <summary>
        /// Int code defaulting to 0, stored as given.
        /// </summary>
        private int _OgrenciArsivTurID;
        #endregion


        public string GelisGidisBilgiID
        {
            get
            {
                return this._GelisGidisBilgiID;
            }
            set
            {
                this._GelisGidisBilgiID = value;
            }
        }
        public int GelisGidisIslemTurID
        {
            get
            {

                return this._GelisGidisIslemTurID;
            }
            set
            {
                this._GelisGidisIslemTurID = value;
            }
        }
        public string OgrenciID
        {
            get
            {
                return this._OgrenciID;
            }
            set
            {
                this._OgrenciID = value;
            }
        }
        public int GelisGidisBelgeTurID
        {
            get
            {
                return this._GelisGidisBelgeTurID;
            }
            set
            {
                this._GelisGidisBelgeTurID = value;
            }
        }
        public int IlceID
        {
            get
            {
                return this._IlceID;
            }
            set
            {
                this._IlceID = value;
            }
        }
        public string Okul
        {
            get
            {
                return this._Okul;
            }
            set
            {
                this._Okul = value;
            }
        }
        public string ALRINIAKodu
        {
            get
            {
                return this._ALRINIAKodu;
            }
            set
            {
                this._ALRINIAKodu = value;
            }
        }
        public long OgrenciNumarasi
        {
            get
            {
                return this._OgrenciNumarasi;
            }
            set
            {
                this._OgrenciNumarasi = value;
            }
        }
        public string Sinif
        {
            get
            {
                return this._Sinif;
            }
            set
            {
                this._Sinif = value;
            }
        }
        public Nullable<DateTime> BelgeTarihi
        {
            get
            {
                return this._BelgeTarihi;
            }
            set
            {
                _BelgeTarihi = value;
            }
        }
        /// <summary>
        /// Kept as text, so any leading zeros or mixed characters in the value stay as entered.
        /// </summary>
        public string BelgeSayi
        {
            get
            {
                return this._BelgeSayi;
            }
            set
            {
                this._BelgeSayi = value;
            }
        }
        public bool OzlukDosyasi
        {
            get
            {
                return this._OzlukDosyasi;
            }
            set
            {
                this._OzlukDosyasi = value;
            }
        }
        /// <summary>
        /// Independent of BelgeTarihi; no setter checks their order.
        /// </summary>
        public Nullable<DateTime> VerilisTarihi
        {
            get
            {
                return this._VerilisTarihi; 
            }
            set
            {
                this._VerilisTarihi = value;
            }
        }
        public string OgrenciSeviyeID
        {
            get
            {
                return this._OgrenciSeviyeID;
            }
            set
            {
                this._OgrenciSeviyeID = value;
            }
        }
        public int OgrenciArsivTurID
        {
            get
            {
                return this._OgrenciArsivTurID;
            }
            set
            {
                this._OgrenciArsivTurID = value;
            }
        }
    }
}
