using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporOrtalamaYukseltmeSinaviDersleriOptions
    {
        private string _OgrenciSeviyeID;
        /// <summary>
        /// Gerekli : Rapordaki öğrencinin hangi ders yılındaki hangi sınfta olduğunu tespit edebilmek için Ogrenci Seviye ID olmalıdır.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }


        /// <summary>
        /// Read only by find, that is on the IsOYSDersi path; the other query does not take it.
        /// </summary>
        private KRMYilsonuSinavTurleri _YilSonuSinavTuru;
        /// <summary>
        /// Gerekli : Hangi yılsonu sınav türünden alınan notlar listelenecekse o belirtilmelidir.
        /// </summary>
        public KRMYilsonuSinavTurleri YilsonuSinavTuru
        {
            get { return _YilSonuSinavTuru; }
            set { _YilSonuSinavTuru = value; }
        }

        /// <summary>
        /// An int code passed unchanged to both queries.
        /// </summary>
        private int _DersTuru;
        /// <summary>
        /// Gerekli : Dersin seçmeli mi yoksa mecburi mi olduğunu belirner.
        /// </summary>
        public int DersTuru
        {
            get { return _DersTuru; }
            set { _DersTuru = value; }
        }

        /// <summary>
        /// Decides which query buildDataset runs: true uses find, false uses
        /// findBasarisarisizDerler.
        /// </summary>
        private bool _isOYSDersi;
        /// <summary>
        /// Öğrenci başarısız ve o ders OYS dersi olarak işaretlenmiş mi?
        /// </summary>
        public bool IsOYSDersi
        {
            get { return _isOYSDersi; }
            set { _isOYSDersi = value; }
        }	

    }
}
