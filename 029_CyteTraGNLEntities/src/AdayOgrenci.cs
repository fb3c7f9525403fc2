/*
 * Carries an applicant's data as private fields behind get/set properties, on top of what Kisi
 * already holds. No setter validates or converts anything, so every rule about these values lives
 * in the code that fills and saves the object. No field has an initialiser. A fresh instance
 * therefore has null strings, zero numbers and enums, false flags and DateTime.MinValue dates
 * until they are set.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class AdayOgrenci :Kisi
    {
        #region Variables
        /// <summary>
        /// Keys such as this one, YakinID, OkulID and DersYiliID are strings, while SeviyeID and
        /// YakinTurID are ints. Any join on them must match those types.
        /// </summary>
        private string _AdayOgrenciID;
        private int _SeviyeID;
        private int _SiraNo;
        /// <summary>
        /// DogumTarihi and BasvuruTarihi are not nullable, so when unset they read as
        /// DateTime.MinValue rather than null. Only KaporaTarihi can be null.
        /// </summary>
        private DateTime _DogumTarihi;
        private string _DogumYeri;
        private string _GeldigiOkul;
        private string _YakinID;
        private string _OkulID;
        private string _DersYiliID;
        private int _YakinTurID;
        private DateTime _BasvuruTarihi;
        /// <summary>
        /// Enum fields start at their 0 value, whether or not the enum names a member for 0.
        /// </summary>
        private AdayKayitSinavTipleri _SinavTipID;
        private string _OgrenciSeviyeID;
        /// <summary>
        /// This is a nullable int, so null can show that no number is given, unlike SiraNo, which
        /// is 0 when unset.
        /// </summary>
        private int? _GelecekYilOgrenciNo;
        private string _GelecekYilSinifi;
        private YabanciDiller _YabanciDilID;
        private DateTime? _KaporaTarihi;
        /// <summary>
        /// KaporaTutari is a decimal but TeklifEdilenUcret is a string, so any arithmetic on the
        /// offered fee must parse it first.
        /// </summary>
        private decimal _KaporaTutari;
        private YabanciDiller _IkinciYabanciDilID;
        private YabanciDiller _TercihYabanciDilID;
        private bool _DilekceliKayitMi;
        /// <summary>
        /// This flag is kept apart from SuregelenHastalik. Setting one never changes the other, so
        /// a false flag can sit beside a filled-in text.
        /// </summary>
        private bool _SuregelenHastaligiVarMi;
        private bool _OkuldaKardesiVarMi;
        private string _SuregelenHastalik;
        private string _HesKodu;
        private string _TeklifEdilenUcret;
        #endregion

        #region Constructor
        /// <summary>
        /// The constructor body is empty; Kisi's parameterless constructor still runs first.
        /// </summary>
        public AdayOgrenci()
        {

        }
        #endregion

        #region Properities
        public string AdayOgrenciID
        {
            get { return _AdayOgrenciID; }
            set { _AdayOgrenciID = value; }
        }
        public int SeviyeID
        {
            get { return _SeviyeID; }
            set { _SeviyeID = value;}
        }
        public int SiraNo
        {
            get { return _SiraNo; }
            set { _SiraNo = value;}
        }
        public DateTime DogumTarihi
        {
            get { return _DogumTarihi; }
            set { _DogumTarihi = value;}
        }
        public string DogumYeri
        {
            get { return _DogumYeri; }
            set { _DogumYeri = value;}
        }
        public string GeldigiOkul
        {
            get { return _GeldigiOkul; }
            set { _GeldigiOkul = value;}
        }
        public string YakinID
        {
            get { return _YakinID; }
            set { _YakinID = value;}
        }
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value;}
        }
        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value;}
        }
        public int YakinTurID
        {
            get { return _YakinTurID; }
            set { _YakinTurID = value;}
        }
        public DateTime BasvuruTarihi
        {
            get { return _BasvuruTarihi; }
            set { _BasvuruTarihi = value;}
        }
        /// <summary>
        /// The enum is exposed directly, so an int cast to AdayKayitSinavTipleri is stored as it
        /// is, even if it names no member.
        /// </summary>
        public AdayKayitSinavTipleri SinavTipID
        {
            get { return _SinavTipID; }
            set { _SinavTipID = value; }
        }
        public YabanciDiller YabanciDilID
        {
            get { return _YabanciDilID; }
            set { _YabanciDilID = value; }
        }
        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }
        public int? GelecekYilOgrenciNo
        {
            get { return _GelecekYilOgrenciNo; }
            set { _GelecekYilOgrenciNo = value; }
        }
        public string GelecekYilSinifi
        {
            get { return _GelecekYilSinifi; }
            set { _GelecekYilSinifi = value; }
        }
        public DateTime? KaporaTarihi
        {
            get { return _KaporaTarihi; }
            set { _KaporaTarihi = value; }
        }
        public decimal KaporaTutari
        {
            get { return _KaporaTutari; }
            set { _KaporaTutari = value; }
        }
        public YabanciDiller IkinciYabanciDilID
        {
            get { return _IkinciYabanciDilID; }
            set { _IkinciYabanciDilID = value; }
        }
        public YabanciDiller TercihYabanciDilID
        {
            get { return _TercihYabanciDilID; }
            set { _TercihYabanciDilID = value; }
        }
        public bool DilekceliKayitMi
        {
            get { return _DilekceliKayitMi; }
            set { _DilekceliKayitMi = value; }
        }
        public bool SuregelenHastaligiVarMi
        {
            get { return _SuregelenHastaligiVarMi; }
            set { _SuregelenHastaligiVarMi = value; }
        }
        public bool OkuldaKardesiVarMi
        {
            get { return _OkuldaKardesiVarMi; }
            set { _OkuldaKardesiVarMi = value; }
        }

        public string SuregelenHastalik
        {
            get { return _SuregelenHastalik; }
            set { _SuregelenHastalik = value; }
        }

        public string HesKodu
        {
            get { return _HesKodu; }
            set { _HesKodu = value; }
        }

        public string TeklifEdilenUcret
        {
            get { return _TeklifEdilenUcret; }
            set { _TeklifEdilenUcret = value; }
        }
        #endregion
    }
}
