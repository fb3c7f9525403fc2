/*
 * Holds one count of academic events for a school, school year, grade level and class. The event,
 * school and class are keyed by string ids, while the year and level use int ids. Every property
 * reads and writes its backing field without checks, so whoever fills the object must keep the
 * keys consistent.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Entities
{
    public class AkademikEtkinlikler:Entity
	{
        #region Değişkenler

        /// <summary>
        /// A string id, unlike the int ids for year and level. It starts as null, while
        /// AkademikEtkinlikKategoriID starts as an empty string.
        /// </summary>
        private string _EtkinlikID;
        private string _OkulID;
        private int _EgitimYiliID;
        private int _SeviyeID;
        private string _SinifID;
        /// <summary>
        /// Starts at 0 and accepts any int, negative ones included, because the setter stores the
        /// value as given.
        /// </summary>
        private int _EtkinlikSayisi;
        
        #endregion

        #region Properties

        public string EtkinlikID
        {
            get { return _EtkinlikID; }
            set { _EtkinlikID = value; }
        }
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        public int EgitimYiliID
        {
            get { return _EgitimYiliID; }
            set { _EgitimYiliID = value; }
        }
        public int SeviyeID
        {
            get { return _SeviyeID; }
            set { _SeviyeID = value; }
        }
        public string SinifID
        {
            get { return _SinifID; }
            set { _SinifID = value; }
        }

        private string _AkademikEtkinlikKategoriID = string.Empty;
        /// <summary>
        /// 1.Akademik Etkinlik  istenirse alt kategorideki tüm akademik etkinlikler cekilir 
        /// 2.istendiğinde akademik etkinlikteki ana alanlar cekilir 
        /// 3.ilgili kategorideki (sınav kategorileri,sıralama sınav kategorileri) verileri cekilir
        /// 4.ilgili değerin kendi id değeri girilir 
        /// 
        /// 999-dil sınavı 0-5 arasında aldığı not girilerek gerçekleştirilir 65
        /// 888-atatürk temalı kompozisyon derece-96
        /// 1000-yedbilek yarışması derece-97 
        /// </summary>
        public string AkademikEtkinlikKategoriID
        {
            get { return _AkademikEtkinlikKategoriID; }
            set { _AkademikEtkinlikKategoriID = value; }
        }
        public int EtkinlikSayisi
        {
            get { return _EtkinlikSayisi; }
            set { _EtkinlikSayisi = value; }
        }
        #endregion
    }
}
