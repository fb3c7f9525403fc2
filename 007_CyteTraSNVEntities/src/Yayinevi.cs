/*
 * Serializable record whose three string fields start as String.Empty and whose OlusturmaTarihi
 * takes the local time at construction; its YayineviID uses the same string type as the YayineviID
 * of HazirSinav and HazirSinavTalebi, so the values can be matched across them.
 */
using System;
namespace CyteTra.SNV.Entities
{
    [Serializable]
    public class Yayinevi
    {
        #region Get ve Set Metotları
        private String _YayineviID = String.Empty;
        private String _YayineviAdi = String.Empty;
        private String _OkulID = String.Empty;
        private DateTime _OlusturmaTarihi = DateTime.Now;
        public String YayineviID
        {
            get { return _YayineviID; }
            set { _YayineviID = value; }
        }
        public String YayineviAdi
        {
            get { return _YayineviAdi; }
            set { _YayineviAdi = value; }
        }
        public String OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        public DateTime OlusturmaTarihi
        {
            get { return _OlusturmaTarihi; }
            set { _OlusturmaTarihi = value; }
        }
        #endregion
    }
}
