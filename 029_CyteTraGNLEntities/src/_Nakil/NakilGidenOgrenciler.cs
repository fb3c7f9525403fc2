/*
 * Carries one outgoing transfer student: the destination school's details, transfer status flags,
 * document data and the grades and diploma values for the destination. Every property is a plain
 * get/set over a private field with no checks, so consistency between fields, such as NakilGitti
 * against NakilGidebilirMi, is left to the calling code. Strings default to string.Empty, numbers
 * to 0, flags to false and dates to null.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
namespace CyteTra.GNL.Entities._Nakil
{
    public class NakilGidenOgrenciler:Entity
    {
        #region Member..
        /// <summary>
        /// String fields start as string.Empty, so reads on a fresh instance never return null
        /// unless a caller assigns null.
        /// </summary>
        private string _NakilGidenOgrenciID = string.Empty;
        private string _OgrenciSeviyeID = string.Empty;
        private string _OkulAdi = string.Empty;
        private string _OkulAdres = string.Empty;
        private string _OkulTel = string.Empty;
        private string _OkulFaks = string.Empty;
        private string _OkulEmail = string.Empty;
        private string _SinifSube = string.Empty;
        /// <summary>
        /// OkulNo and GittigiOkulNo are both ints defaulting to 0, so an unset number cannot be
        /// told from a stored 0.
        /// </summary>
        private int _OkulNo;
        /// <summary>
        /// Nullable dates stay null until assigned, unlike the value-type fields around them.
        /// </summary>
        private Nullable<DateTime> _BasvuruTarihi;
        /// <summary>
        /// NakilGidebilirMi and NakilGitti are separate flags, both false at first; nothing here
        /// sets one from the other.
        /// </summary>
        private bool _NakilGidebilirMi;
        private int _OkulIlceID;
        private bool _NakilGitti;
        /// <summary>
        /// Spelled ALRINIAKodu here and AlriniaKodu in NakilGelenOgrenciler.
        /// </summary>
        private string _ALRINIAKodu = string.Empty;
        private Nullable<DateTime> _BelgeTarihi;
        private Nullable<DateTime> _BelgeVerilisTarihi;
        /// <summary>
        /// Outgoing counterpart of OzlukDosyasiGeldi in NakilGelenOgrenciler; defaults to false.
        /// </summary>
        private bool _OzlukDosyasiVerildi;
        private string _BelgeSayi = string.Empty;
        private int _NakilNedeni;
        private int _GittigiOkulTur;
        private string _GittigiBolumAlan = string.Empty;
        /// <summary>
        /// The field and property are named GittiDal, unlike GittigiBolumAlan beside them; code
        /// binding by name must use GittiDal.
        /// </summary>
        private string _GittiDal = string.Empty;
        private string _Aciklama = string.Empty;
        private int _GittigiOkulNo;
        /// <summary>
        /// Decimal keeps fractional grade values exactly; both decimal fields read 0 until set.
        /// </summary>
        private decimal _GittigiOkulDiplomaNotu;
        private decimal _GittigiOkulDiplomaPuani;
        private int _GittigiOkulDiplomaDereceID;
        /// <summary>
        /// Named TCKimlikNo here but TCKimlik in NakilGelenOgrenciler, though both are long.
        /// </summary>
        private long _TCKimlikNo;
        #endregion

        public string NakilGidenOgrenciID
        {
            get
            {
                return this._NakilGidenOgrenciID;
            }
            set
            {
                this._NakilGidenOgrenciID = value;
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
        /// The property is OkulFax and the field is _OkulFaks, matching the incoming class.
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
                _BasvuruTarihi = value;
            }
        }
        public bool NakilGidebilirMi
        {
            get
            {
                return this._NakilGidebilirMi;
            }
            set
            {
                this._NakilGidebilirMi = value;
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
        /// <summary>
        /// Only holds the value last assigned; it is false on a new instance.
        /// </summary>
        public bool NakilGitti
        {
            get
            {
                return this._NakilGitti;
            }
            set
            {
                this._NakilGitti = value;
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
        public Nullable<DateTime> BelgeTarihi
        {
            get
            {
                return this._BelgeTarihi;
            }
            set
            {
                this._BelgeTarihi = value;
            }
        }
        /// <summary>
        /// Separate from BelgeTarihi; the setters never compare the two dates.
        /// </summary>
        public Nullable<DateTime> BelgeVerilisTarihi
        {
            get
            {
                return this._BelgeVerilisTarihi;
            }
            set
            {
                _BelgeVerilisTarihi = value;
            }
        }
        public bool OzlukDosyasiVerildi
        {
            get
            {
                return this._OzlukDosyasiVerildi;
            }
            set
            {
                this._OzlukDosyasiVerildi = value;
            }
        }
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
        /// <summary>
        /// Bare int code; this class does no lookup or range check on it.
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
        public int GittigiOkulTur
        {
            get
            {
                return this._GittigiOkulTur;
            }
            set
            {
                this._GittigiOkulTur = value;
            }
        }
        public string GittigiBolumAlan
        {
            get
            {
                return this._GittigiBolumAlan;
            }
            set
            {
                this._GittigiBolumAlan = value;
            }
        }
        public string GittiDal
        {
            get
            {
                return this._GittiDal;
            }
            set
            {
                this._GittiDal = value;
            }
        }
        public string Aciklama
        {
            get
            {
                return this._Aciklama;
            }
            set
            {
                this._Aciklama = value;
            }
        }
        public int GittigiOkulNo
        {
            get
            {
                return this._GittigiOkulNo;
            }
            set
            {
                this._GittigiOkulNo = value;
            }
        }
        /// <summary>
        /// Like GittigiOkulDiplomaPuani, accepts any decimal, including negatives, since the setter
        /// stores the value as given.
        /// </summary>
        public decimal GittigiOkulDiplomaNotu
        {
            get
            {
                return this._GittigiOkulDiplomaNotu;
            }
            set
            {
                this._GittigiOkulDiplomaNotu = value;
            }
        }
        public decimal GittigiOkulDiplomaPuani
        {
            get
            {
                return this._GittigiOkulDiplomaPuani;
            }
            set
            {
                this._GittigiOkulDiplomaPuani = value;
            }
        }
        /// <summary>
        /// An int ID, 0 until assigned.
        /// </summary>
        public int GittigiOkulDiplomaDereceID
        {
            get
            {
                return this._GittigiOkulDiplomaDereceID;
            }
            set
            {
                this._GittigiOkulDiplomaDereceID = value;
            }
        }
        public long TCKimlikNo
        {
            get
            {
                return this._TCKimlikNo;
            }
            set
            {
                this._TCKimlikNo = value;
            }
        }


    }
}
