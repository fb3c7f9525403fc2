/*
 * Holds one institution record as plain properties with defaults, extending Entity. The class does
 * not validate the values or link them to each other. AlriniaKurumTurID and KurumTuru are stored
 * separately, and nothing here keeps them in step.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class Kurum : Entity
    {

        private string _ID = String.Empty;
        /// <summary>
        /// Starts as Genel_Lise, so a record whose type was never set reads as that type.
        /// </summary>
        private KurumTurleri _KurumTuru = KurumTurleri.Genel_Lise;
        /// <summary>
        /// Defaults to 9999 rather than zero, so a record whose value was never set carries 9999.
        /// </summary>
        private int _AlriniaKurumTurID = 9999;
        /// <summary>
        /// These two have no initializer and hold their types' default values until assigned.
        /// </summary>
        private KurumSiniflari _KurumSinifi;
        private YerlesimYerleri _YerlesimYeri;
        private string _AdresID = String.Empty;
        /// <summary>
        /// This numeric code stays zero when not set, while the string fields start empty.
        /// </summary>
        private long _ALRINIAKodu;
        private string _KurumAdi = String.Empty;
        /// <summary>
        /// A new institution counts as open by default.
        /// </summary>
        private bool _Acik = true;
        /// <summary>
        /// Nullable, so an unknown start-of-service date stays null instead of holding a
        /// placeholder date.
        /// </summary>
        private DateTime? _HizmeteGirisTarihi;
        private string _BeldeAdi = String.Empty;
        private string _KoyAdi = String.Empty;
        /// <summary>
        /// The three SMS settings are independent strings, and each stays empty until set.
        /// </summary>
        private string _SMSUserName = String.Empty;
        private string _SMSUrl = String.Empty;
        private string _SMSPassword = String.Empty;
        private string _KurumKisaAdi = String.Empty;
        private string _K12KDSLink = string.Empty;
        /// <summary>
        /// Stored as a plain string; no path check happens in this class.
        /// </summary>
        private string _DosyaKayitKlasoru = string.Empty;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public KurumTurleri KurumTuru
        {
            get { return _KurumTuru; }
            set { _KurumTuru = value; }
        }

        public int AlriniaKurumTurID
        {
            get { return _AlriniaKurumTurID; }
            set { _AlriniaKurumTurID = value; }
        }

        public KurumSiniflari KurumSinifi
        {
            get { return _KurumSinifi; }
            set { _KurumSinifi = value; }
        }

        public YerlesimYerleri YerlesimYeri
        {
            get { return _YerlesimYeri; }
            set { _YerlesimYeri = value; }
        }

        public string AdresID
        {
            get { return _AdresID; }
            set { _AdresID = value; }
        }

        public long ALRINIAKodu
        {
            get { return _ALRINIAKodu; }
            set { _ALRINIAKodu = value; }
        }

        public string KurumAdi
        {
            get { return _KurumAdi; }
            set { _KurumAdi = value; }
        }

        public bool Acik
        {
            get { return _Acik; }
            set { _Acik = value; }
        }

        public DateTime? HizmeteGirisTarihi
        {
            get { return _HizmeteGirisTarihi; }
            set { _HizmeteGirisTarihi = value; }
        }

        public string BeldeAdi
        {
            get { return _BeldeAdi; }
            set { _BeldeAdi = value; }
        }


        public string KoyAdi
        {
            get { return _KoyAdi; }
            set { _KoyAdi = value; }
        }        

        public string SMSUserName
        {
            get { return _SMSUserName; }
            set { _SMSUserName = value; }
        }

		public string SMSUrl
		{
			get { return _SMSUrl; }
			set { _SMSUrl = value; }
		}

        public string SMSPassword
        {
            get { return _SMSPassword; }
            set { _SMSPassword = value; }
        }

        public string KurumKisaAdi
        {
            get { return _KurumKisaAdi; }
            set { _KurumKisaAdi = value; }
        }

		public string K12KDSLink
		{
            get { return _K12KDSLink; }
            set { _K12KDSLink = value; }
		}

        public string DosyaKayitKlasoru
        {
            get { return _DosyaKayitKlasoru; }
            set { _DosyaKayitKlasoru = value; }
        }

    }
}
