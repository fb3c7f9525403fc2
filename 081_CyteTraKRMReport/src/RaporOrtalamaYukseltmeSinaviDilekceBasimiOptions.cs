using System;

namespace CyteTra.KRM.Report
{
    public class RaporOrtalamaYukseltmeSinaviDilekceBasimiOptions
    {
        /// <summary>
        /// The string is passed unchanged to the data-access call; nothing in this class builds or
        /// splits it.
        /// </summary>
        private string _ogrenciSeviyeleriXML;
        /// <summary>
        /// Gerekli : Rapordaki öğrencinin hangi ders yılındaki hangi sınfta olduğunu tespit edebilmek için OgrenciSeviyeID olmalıdır. Birden
        /// çok değer verilecekse aralara virgül konması yeterli olacaktır.
        /// </summary>
        public string OgrenciSeviyeleriXML
        {
            get { return _ogrenciSeviyeleriXML; }
            set { _ogrenciSeviyeleriXML = value; }
        }

        private string _dersYiliID;
        /// <summary>
        /// Gerekli : Rapor'un hangi ders yılında çıkarılacağını belirler.
        /// </summary>
        public string DersYiliID
        {
            get { return _dersYiliID; }
            set { _dersYiliID = value; }
        }

        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _raporTarihi;
        /// <summary>
        /// Gerekli : Rapor'da kullanılacak tarih
        /// </summary>
        public DateTime RaporTarihi
        {
            get { return _raporTarihi; }
            set { _raporTarihi = value; }
        }
	

    }
}
