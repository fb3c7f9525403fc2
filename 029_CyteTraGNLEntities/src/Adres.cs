/*
 * Every field starts as an empty string, 0 or false, so the getters of an unset Adres never return
 * null unless a caller assigns null. IlceAdi and IlAdi are stored beside IlceID rather than looked
 * up. Changing IlceID leaves those names as they were until a caller sets them too.
 */
namespace CyteTra.GNL.Entities
{
    public class Adres : Entity
    {
        private string _ID = string.Empty;
        private int _IlceID = 0;
        private string _Adresi = string.Empty;
        private string _PostaKodu = string.Empty;
        private string _Semt = string.Empty;
        /// <summary>
        /// Irtibat starts false, and nothing here limits how many Adres objects can have it set to
        /// true.
        /// </summary>
        private bool _Irtibat = false;
        private string _IlceAdi = string.Empty;
        private string _IlAdi = string.Empty;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public int IlceID
        {
            get { return _IlceID; }
            set { _IlceID = value; }
        }
        public string Adresi
        {
            get { return _Adresi; }
            set { _Adresi = value; }
        }
        public string PostaKodu
        {
            get { return _PostaKodu; }
            set { _PostaKodu = value; }
        }
        public string Semt
        {
            get { return _Semt; }
            set { _Semt = value; }
        }
        public bool Irtibat
        {
            get { return _Irtibat; }
            set { _Irtibat = value; }
        }
        public string IlceAdi
        {
            get { return _IlceAdi; }
            set { _IlceAdi = value; }
        }
        public string IlAdi
        {
            get { return _IlAdi; }
            set { _IlAdi = value; }
        }
    }
}
