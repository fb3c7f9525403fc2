/*
 * Pairs a DegerlendirmeTurleri value and a DegerlendirmeKodu with four text slots, Degerlendirme1
 * to Degerlendirme4, under an ID that starts as an empty string.
 */
namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Deðerlendirme bilgilerini barýndýran sýnýftýr
    /// </summary>
    public class Degerlendirme : Entity
    {
        #region Declarations
        private string _ID = string.Empty;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// DegerlendirmeTuru has no initializer, so a new object carries the DegerlendirmeTurleri
        /// member whose value is 0.
        /// </summary>
        private DegerlendirmeTurleri _DegerlendirmeTuru;
        public DegerlendirmeTurleri DegerlendirmeTuru
        {
            get { return _DegerlendirmeTuru; }
            set { _DegerlendirmeTuru = value; }
        }
        private string _DegerlendirmeKodu;
        public string DegerlendirmeKodu
        {
            get { return _DegerlendirmeKodu; }
            set { _DegerlendirmeKodu = value; }
        }
        /// <summary>
        /// Degerlendirme1 and DegerlendirmeKodu start null, while Degerlendirme2 to Degerlendirme4
        /// start empty, so a check for a missing first slot must test for null and a check on the
        /// others must test for empty.
        /// </summary>
        private string _Degerlendirme1;
        public string Degerlendirme1
        {
            get { return _Degerlendirme1; }
            set { _Degerlendirme1 = value; }
        }
        private string _Degerlendirme2 = string.Empty;
        public string Degerlendirme2
        {
            get { return _Degerlendirme2; }
            set { _Degerlendirme2 = value; }
        }
        private string _Degerlendirme3 = string.Empty;
        public string Degerlendirme3
        {
            get { return _Degerlendirme3; }
            set { _Degerlendirme3 = value; }
        }
        private string _Degerlendirme4 = string.Empty;
        public string Degerlendirme4
        {
            get { return _Degerlendirme4; }
            set { _Degerlendirme4 = value; }
        }
        #endregion
    }
}
