/*
 * Carries one incoming transfer student: identity, the previous school's contact details and
 * codes, language and gender IDs, and document data. Every property is a plain get/set over a
 * private field with no checks or derived values, so nothing here ties the fields to one another.
 * Strings default to string.Empty, numbers to 0, flags to false and the three dates to null.
 * Instances are filled and read by code elsewhere.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities._Nakil
{
    public class NakilGelenOgrenciler:Entity
    {
        #region Members..
        /// <summary>
        /// Each string field starts as string.Empty, so a fresh instance never reads null text; a
        /// setter still passes an assigned null through unchanged.
        /// </summary>
        private string _ID = string.Empty;
        private string _Adi = string.Empty;
        private string _Soyadi = string.Empty;
        private string _OkulAdi = string.Empty;
        private string _OkulAdres = string.Empty;
        private string _OkulTel = string.Empty;
        private string _OkulFaks = string.Empty;
        private string _OkulEmail = string.Empty;
        private string _SinifSube = string.Empty;
        /// <summary>
        /// Numeric fields default to 0 when unset, so an unset value and a stored 0 look the same
        /// to callers.
        /// </summary>
        private long _TCKimlik;
        private int _OkulNo;
        /// <summary>
        /// Nullable, so a missing application date stays null and is distinct from any real date.
        /// </summary>
        private Nullable<DateTime> _BasvuruTarihi;
        private string _GeciciSinifID = string.Empty;
        /// <summary>
        /// Defaults to false; nothing in this class sets it from the other fields.
        /// </summary>
        private bool _NakilGelebilirmi;
        private int _OkulIlceID;
        private int _CinsiyetID;
        private int _YabanciDilID;
        /// <summary>
        /// Second language slot, set independently of YabanciDilID; both read 0 until assigned.
        /// </summary>
        private int _YabanciDilID2;
        private string _AlriniaKodu = string.Empty;
        /// <summary>
        /// Both document dates are nullable and independent; no setter checks their order.
        /// </summary>
        private Nullable<DateTime> _BelgeTarihi;
        private Nullable<DateTime> _BelgeVerilisTarihi;
        private bool _OzlukDosyasiGeldi;
        private string _BelgeSayi = string.Empty;
        private int _NakilNedeni;
        private int _GeldigiOkulTur;
        private string _GeldigiBolumAlan = string.Empty;
        private string _GeldigiDal = string.Empty;



        #endregion
        public string ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        public string Adi
        {
            get
            {
                return this._Adi;
            }
            set
            {
                this._Adi = value;
            }
        }
        public string Soyadi
        {
            get
            {
                return this._Soyadi;
            }
            set
            {
                this._Soyadi = value;
            }
        }

        public long TCKimlik
        {
            get
            {
                return this._TCKimlik;
            }
            set
            {
                this._TCKimlik = value;
            }
        }
        public string OkulAdi
        {
            get
            {
                return this._OkulAdi;
            }
            set
            {
                this._OkulAdi = value;
            }
        }
        public string OkulAdres
        {
            get
            {
                return this._OkulAdres;
            }
            set
            {
                this._OkulAdres = value;
            }
        }
        public string OkulTel
        {
            get
            {
                return this._OkulTel;
            }
            set
            {
                this._OkulTel = value;
            }
        }
        /// <summary>
        /// The property is named OkulFax but its backing field is _OkulFaks; anything binding by
        /// property name must use OkulFax.
        /// </summary>
        public string OkulFax
        {
            get
            {
                return this._OkulFaks;
            }
            set
            {
                this._OkulFaks = value;
            }
        }
        public string OkulEmail
        {
            get
            {
                return this._OkulEmail;
            }
            set
            {
                this._OkulEmail = value;
            }
        }
        public string SinifSube
        {
            get
            {
                return this._SinifSube;
            }
            set
            {
                this._SinifSube = value;
            }
        }
        /// <summary>
        /// An int, unlike the long TCKimlik above, so larger values do not fit here.
        /// </summary>
        public int OkulNo
        {
            get
            {
                return this._OkulNo;
            }
            set
            {
                this._OkulNo = value;
            }
        }
        public Nullable<DateTime> BasvuruTarihi
        {
            get
            {
                return this._BasvuruTarihi;
            }
            set
            {
                this._BasvuruTarihi = value;
            }
        }

        /// <summary>
        /// Stored as text like the other IDs here; it reads string.Empty until a class is set.
        /// </summary>
        public string GeciciSinifID
        {
            get
            {
                return this._GeciciSinifID;
            }
            set
            {
                this._GeciciSinifID = value;
            }
        }
        /// <summary>
        /// A stored flag only: reading it returns the last assigned value, false on a new instance.
        /// </summary>
        public bool NakilGelebilirmi 
        {
            get
            {
                return this._NakilGelebilirmi;
            }
            set
            {
                this._NakilGelebilirmi = value;
            }
        }
        public int OkulIlceID
        {
            get
            {
                return this._OkulIlceID;
            }
            set
            {
                this._OkulIlceID = value;
            }
        }
        public int CinsiyetID
        {
            get
            {
                return this._CinsiyetID;
            }
            set
            {
                this._CinsiyetID = value;
            }
        }
        public int YabanciDilID
        {
            get
            {
                return this._YabanciDilID;
            }
            set
            {
                this._YabanciDilID = value;
            }
        }
        public int YabanciDilID2
        {
            get { 
                return this._YabanciDilID2;
            }
            set
            {
                this._YabanciDilID2 = value;
            }
        }
        /// <summary>
        /// Spelled AlriniaKodu here but ALRINIAKodu in NakilGidenOgrenciler and
        /// NakilKabulGelisGidisBilgileri, so code mapping between them must use each spelling.
        /// </summary>
        public string AlriniaKodu
        {
            get
            {
                return this._AlriniaKodu;
            }
            set
            {
                this._AlriniaKodu = value;
            }
        }
        public Nullable<DateTime> BelgeTarihi
        {
            get { return this._BelgeTarihi; }
            set { this._BelgeTarihi = value; }
        }
        public Nullable<DateTime> BelgeVerilisTarihi
        {
            get { return this._BelgeVerilisTarihi; }
            set { this._BelgeVerilisTarihi = value; }
        }
        /// <summary>
        /// Defaults to false until a caller records that the file arrived.
        /// </summary>
        public bool OzlukDosyasiGeldi
        {
            get
            {
                return this._OzlukDosyasiGeldi;
            }
            set
            {
                this._OzlukDosyasiGeldi = value;
            }
        }
        public string BelgeSayi
        {
            get { return this._BelgeSayi; }
            set { this._BelgeSayi = value; }
        }
        /// <summary>
        /// Stored as a bare int code; this class maps it to nothing.
        /// </summary>
        public int NakilNedeni
        {
            get
            {
                return this._NakilNedeni;
            }
            set
            {
                this._NakilNedeni = value;
            }
        }
        /// <summary>
        /// Int code defaulting to 0, stored as given.
        /// </summary>
        public int GeldigiOkulTur
        {
            get { return this._GeldigiOkulTur; }
            set { this._GeldigiOkulTur = value; }
        }
        /// <summary>
        /// With GeldigiDal, starts as string.Empty, so code reading it sees empty text when no
        /// department was given.
        /// </summary>
        public string GeldigiBolumAlan 
        { 
            get { return this._GeldigiBolumAlan; }
            set { this._GeldigiBolumAlan = value; }
        }
        public string GeldigiDal
        { 
            get { return this._GeldigiDal; }
            set { this._GeldigiDal = value; }
        }
       
    }
}
