/*
 * Carries one person's phone contact details as a plain mutable object with no validation. Three
 * constructors fill different subsets: a student with guardian, mother and father numbers; a
 * student with identity and class only; and a teacher with one number. Anything a constructor does
 * not set stays null until a property setter assigns it. Student and teacher IDs share one backing
 * field, so KisiID holds whichever kind of person built the object.
 */
using System;

namespace CyteTra.GNL.Business
{
    public class PhoneItem
    {
        // Private members used to implement the public properties.
        private String _ogrenciSeviyeID, _kisiID, _numara, _ad, _soyad, _sinifKodu, _VeliGSM, _OgrenciGSM, _AnneGSM, _BabaGSM, _OgretmenGSM, _mesaj;
        
        #region Constructors
        /// <summary>
        /// The student ID goes into the shared _kisiID field behind KisiID. OgrenciGSM,
        /// OgretmenGSM, Mesaj and OgrenciSeviyeID are left null here.
        /// </summary>
        public PhoneItem(string ogrenciID, string numara, string ad, string soyad, string sinifKodu, string VeliGSM, string AnneGSM, string BabaGSM)
        {
            _kisiID = ogrenciID;
            _numara = numara;
            _ad = ad;
            _soyad = soyad;
            _sinifKodu = sinifKodu;
            _VeliGSM = VeliGSM;
            _AnneGSM = AnneGSM;
            _BabaGSM = BabaGSM;
        }
        /// <summary>
        /// This works like the eight-argument constructor without the three numbers, so VeliGSM,
        /// AnneGSM and BabaGSM stay null. Callers that read them must check for null.
        /// </summary>
        public PhoneItem(string ogrenciID, string numara, string ad, string soyad, string sinifKodu)
        {
            _kisiID = ogrenciID;
            _numara = numara;
            _ad = ad;
            _soyad = soyad;
            _sinifKodu = sinifKodu;
        }
        /// <summary>
        /// Every field stays null, so all data must come through the property setters.
        /// </summary>
        public PhoneItem()
        {
        }
        
        /// <summary>
        /// Ogretmen bilgileri ve GSM i
        /// </summary>
        public PhoneItem(string ogretmenID, string ad, string soyad, string ogretmenGSM)
        {
            // Teacher IDs land in the same field as student IDs, so KisiID alone does not say
            // which kind of person it is. Four string arguments select this overload rather than
            // the five-argument student one.
            _kisiID = ogretmenID;
            _ad = ad;
            _soyad = soyad;
            _OgretmenGSM = ogretmenGSM;
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Ogrenci Velisinin GSM i
        /// </summary>
        public String VeliGSM
        {
            get { return _VeliGSM; }
            set { _VeliGSM = value; }
        }
        /// <summary>
        /// Ogrencinin Sistem kaydinda olan bir GSM i varsa
        /// </summary>
        public String OgrenciGSM
        {
            get { return _OgrenciGSM; }
            set { _OgrenciGSM = value; }
        }
        /// <summary>
        /// Ogrencinin Annesinin GSM i
        /// </summary>
        public String AnneGSM
        {
            get { return _AnneGSM; }
            set { _AnneGSM = value; }
        }
        /// <summary>
        /// Ogrencinin Babasinin GSM i
        /// </summary>
        public String BabaGSM
        {
            get { return _BabaGSM; }
            set { _BabaGSM = value; }
        }
        /// <summary>
        /// OgretmenGSM
        /// </summary>
        public String OgretmenGSM
        {
            get { return _OgretmenGSM; }
            set { _OgretmenGSM = value; }
        }

        /// <summary>
        /// Gonderilen Mesaj
        /// </summary>
        public String Mesaj
        {
            get { return _mesaj; }
            set { _mesaj = value; }
        }


        /// <summary>
        /// Kisi nin kayit oldugu okullarin ID lerinin tutuldugu string liste (Ör: 1,2,3)
        /// </summary>
        public String OgrenciSeviyeID
        {
            // The list is stored as a single string. Nothing here splits or checks it, so its
            // format depends on whoever sets it.
            get { return _ogrenciSeviyeID; }
            set { _ogrenciSeviyeID = value; }
        }

        public String KisiID
        {
            get { return _kisiID; }
            set { _kisiID = value; }
        }
        public String OgrenciNumarasi
        {
            get { return _numara; }
            set { _numara = value; }
        }
        public String Adi
        {
            get { return _ad; }
            set { _ad = value; }
        }
        public String SoyAdi
        {
            get { return _soyad; }
            set { _soyad = value; }
        }
        public String SinifKodu
        {
            get { return _sinifKodu; }
            set { _sinifKodu = value; }
        }
        #endregion
    }
}
