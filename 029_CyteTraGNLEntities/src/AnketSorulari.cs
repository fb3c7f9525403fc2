/*
 * Stores a survey question with SORUTIPID and SORUSIRASI, all as strings. Sorting by SORUSIRASI
 * without parsing compares text, so "10" comes before "2".
 */
namespace CyteTra.GNL.Entities
{
    public class AnketSorulari : Entity
    {
        private string _SoruID;
        private string _Soru;
        private string _SoruTipID;
        private string _SoruSirasi;        

        public string SORUID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }
        public string SORU
        {
            get { return _Soru; }
            set { _Soru = value; }
        }
        public string SORUTIPID
        {
            get { return _SoruTipID; }
            set { _SoruTipID = value; }
        }
        public string SORUSIRASI
        {
            get { return _SoruSirasi; }
            set { _SoruSirasi = value; }
        }
    }
}
