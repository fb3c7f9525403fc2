/*
 * Holds candidate-registration settings for one school and level. These cover a threshold score, a
 * quota count, a start–end level range for counsellor approval, a start–end range of vacant
 * numbers, a maximum DBS count, two flags for showing DBS exam date and term, whether registration
 * is allowed before payment, and a ninth-grade pre-registration status string.
 */
namespace CyteTra.GNL.Entities
{
    public class AdayKayitAyarlari : Entity
    {
        #region Özellikler

        private string _AdayKayitAyarID;

        public string AdayKayitAyarID
        {
            get { return _AdayKayitAyarID; }
            set { _AdayKayitAyarID = value; }
        }

        /// <summary>
        /// Numeric settings are ints that default to 0, so an unsaved settings object reads as all
        /// zeros.
        /// </summary>
        private int _SeviyeID;

        public int SeviyeID
        {
            get { return _SeviyeID; }
            set { _SeviyeID = value; }
        }

        private string _OkulID;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private int _BarajPuani;

        public int BarajPuani
        {
            get { return _BarajPuani; }
            set { _BarajPuani = value; }
        }

        private int _KontenjanSayisi;

        public int KontenjanSayisi
        {
            get { return _KontenjanSayisi; }
            set { _KontenjanSayisi = value; }
        }

        /// <summary>
        /// The Bas and Bit properties form a start and end pair. No accessor checks that the start
        /// is not greater than the end; the same applies to BasBosNumara and BitBosNumara.
        /// </summary>
        private int _RehberOnaySeviyeBas;

        public int RehberOnaySeviyeBas
        {
            get { return _RehberOnaySeviyeBas; }
            set { _RehberOnaySeviyeBas = value; }
        }

        private int _RehberOnaySeviyeBit;

        public int RehberOnaySeviyeBit
        {
            get { return _RehberOnaySeviyeBit; }
            set { _RehberOnaySeviyeBit = value; }
        }

        /// <summary>
        /// Defaults to false, so registration without payment is off until it is set.
        /// </summary>
        private bool _OdemeYapilmadanKayit;

        public bool OdemeYapilmadanKayit
        {
            get { return _OdemeYapilmadanKayit; }
            set { _OdemeYapilmadanKayit = value; }
        }

        private int _BasBosNumara;

        public int BasBosNumara
        {
            get { return _BasBosNumara; }
            set { _BasBosNumara = value; }
        }

        private int _BitBosNumara;

        public int BitBosNumara
        {
            get { return _BitBosNumara; }
            set { _BitBosNumara = value; }
        }

        private int _MaksimumDBSSayi;

        public int MaksimumDBSSayi
        {
            get { return _MaksimumDBSSayi; }
            set { _MaksimumDBSSayi = value; }
        }

        /// <summary>
        /// The two DBS display flags are independent booleans, and both start as false.
        /// </summary>
        private bool _DBSSinavTarihiCiksin;

        public bool DBSSinavTarihiCiksin
        {
            get { return _DBSSinavTarihiCiksin; }
            set { _DBSSinavTarihiCiksin = value; }
        }

        private bool _DBSSinavDonemiCiksin;

        public bool DBSSinavDonemiCiksin
        {
            get { return _DBSSinavDonemiCiksin; }
            set { _DBSSinavDonemiCiksin = value; }
        }

        /// <summary>
        /// A free-text status with no initializer, so it reads as null until set.
        /// </summary>
        private string _DokuzuncuSinifOnKayitDurumu;

        public string DokuzuncuSinifOnKayitDurumu
        {
            get { return _DokuzuncuSinifOnKayitDurumu; }
            set { _DokuzuncuSinifOnKayitDurumu = value; }
        }



        #endregion
    }
}
