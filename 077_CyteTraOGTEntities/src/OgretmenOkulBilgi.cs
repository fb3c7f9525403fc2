/*
 * Links a teacher, by OgretmenID, to a school described by ALRINIAKodu and OkulAdi, with an Ilce
 * number and a KadroGorevDurumlari status. All values pass through unchanged.
 */
namespace CyteTra.OGT.Entities
{
    public class OgretmenOkulBilgi : CyteTra.GNL.Entities.Entity
    {
        #region PRIVATE VARIABLES
        private string _ID = string.Empty;
        private string _OgretmenID = string.Empty;
        /// <summary>
        /// Ilce is an int that starts at 0, while the status starts at Belirtilmemis because that
        /// member is 0.
        /// </summary>
        private int _Ilce;
        private KadroGorevDurumlari _KadroGorevDurumu;
        /// <summary>
        /// ALRINIAKodu is kept as a string that starts empty, so each code keeps its exact text.
        /// </summary>
        private string _ALRINIAKodu = string.Empty;
        private string _OkulAdi = string.Empty;
        #endregion

        #region PUBLIC PROPERTIES
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

        public int Ilce
        {
            get { return _Ilce; }
            set { _Ilce = value; }
        }

        public KadroGorevDurumlari KadroGorevDurumu
        {
            get { return _KadroGorevDurumu; }
            set { _KadroGorevDurumu = value; }
        }

        public string ALRINIAKodu
        {
            get { return _ALRINIAKodu; }
            set { _ALRINIAKodu = value; }
        }

        public string OkulAdi
        {
            get { return _OkulAdi; }
            set { _OkulAdi = value; }
        }
        #endregion

    }
}
