/*
 * Stores one person's answer to a test question, linked through TestSoruID and KisiTestID, with
 * the raw answer text and an integer score.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class KisiTestCevaplari : Entity
    {
        private string _KisiCevapID;

        public string KisiCevapID
        {
            get { return _KisiCevapID; }
            set { _KisiCevapID = value; }
        }
        private string _TestSoruID;

        public string TestSoruID
        {
            get { return _TestSoruID; }
            set { _TestSoruID = value; }
        }
        private string _Cevap;

        public string Cevap
        {
            get { return _Cevap; }
            set { _Cevap = value; }
        }
        private string _KisiTestID;

        public string KisiTestID
        {
            get { return _KisiTestID; }
            set { _KisiTestID = value; }
        }

        /// <summary>
        /// Puan defaults to 0, so an unscored answer and one scored zero look the same.
        /// </summary>
        private int _Puan;

        public int Puan
        {
            get { return _Puan; }
            set { _Puan = value; }
        }  
        
    }
}
