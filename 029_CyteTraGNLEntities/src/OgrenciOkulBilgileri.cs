/*
 * Extends Ogrenci with Guid keys, two YabanciDiller values, a long, a nullable date, an int and a
 * flag; the starting values come from the field initializers.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciOkulBilgileri:Ogrenci
    {
        public OgrenciOkulBilgileri()
        {

        }

        #region DataMembers
        /// <summary>
        /// The Guid fields start as Guid.Empty, so a new object has no key until one is assigned.
        /// </summary>
        Guid _OgrenciOkulBilgiID=Guid.Empty;
        public Guid OgrenciOkulBilgiID
        {
            get { return _OgrenciOkulBilgiID; }
            set { _OgrenciOkulBilgiID = value; }
        }
        Guid _OgrenciID=Guid.Empty;
        Guid _OkulID=Guid.Empty;
        public Guid OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        /// <summary>
        /// YabanciDil starts as Ingilizce, but IkinciYabanciDil has no initializer and starts at
        /// the YabanciDiller member whose value is 0.
        /// </summary>
        YabanciDiller _YabanciDil=YabanciDiller.Ingilizce;
        public YabanciDiller YabanciDil
        {
            get { return _YabanciDil; }
            set { _YabanciDil = value; }
        }

        long _Numarasi=0;
        public long Numarasi
        {
            get { return _Numarasi; }
            set { _Numarasi = value; }
        }

        DateTime? _KayitTarihi;
        public DateTime? KayitTarihi
        {
            get { return _KayitTarihi; }
            set { _KayitTarihi = value; }
        }

        /// <summary>
        /// OgretimSuresi starts at 4 and isAktif at false unless they are assigned.
        /// </summary>
        int _OgretimSuresi=4;
        public int OgretimSuresi
        {
            get { return _OgretimSuresi; }
            set { _OgretimSuresi = value; }
        }

        YabanciDiller _IkinciYabanciDil;
        public YabanciDiller IkinciYabanciDil
        {
            get { return _IkinciYabanciDil; }
            set { _IkinciYabanciDil = value; }
        }

        bool _isAktif;
        public bool isAktif
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }
        #endregion
    }
}
