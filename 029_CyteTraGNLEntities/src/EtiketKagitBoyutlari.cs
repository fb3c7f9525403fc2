/*
 * A record keyed by EtiketKagitBoyutuID that holds a KagitTipi string, integer Yukseklik and
 * Genislik, and an OkulID; EtiketTanimlari refers to it by the same key.
 */
namespace CyteTra.GNL.Entities
{
    public class EtiketKagitBoyutlari : Entity
    {
        #region Declaration
        private string _EtiketKagitBoyutuID;
        public string EtiketKagitBoyutuID
        {
            get { return _EtiketKagitBoyutuID; }
            set { _EtiketKagitBoyutuID = value; }
        }

        private string _KagitTipi;
        public string KagitTipi
        {
            get { return _KagitTipi; }
            set { _KagitTipi = value; }
        }

        /// <summary>
        /// Yukseklik and Genislik are ints that start at 0 with no unit fixed here, so any consumer
        /// must use the same unit as EtiketTanimlari's sizes.
        /// </summary>
        private int _Yukseklik;
        public int Yukseklik
        {
            get { return _Yukseklik; }
            set { _Yukseklik = value; }
        }

        private int _Genislik;
        public int Genislik
        {
            get { return _Genislik; }
            set { _Genislik = value; }
        }

        private string _OkulID;
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        #endregion
    }
}
