/*
 * Holds one answer text for the question named by SORUID, with every value a string. ISCHECKED is
 * also a string, not a bool, so callers must compare its text rather than test it as a flag.
 */
namespace CyteTra.GNL.Entities
{
    public class AnketSoruCevaplari : Entity
    {
        private string _AnketSoruCevapID;
        private string _Cevap;
        private string _SoruID;
        private string _IsChecked;

        public string ANKETSORUCEVAPID
        {
            get { return _AnketSoruCevapID; }
            set { _AnketSoruCevapID = value; }
        }
        public string CEVAP
        {
            get { return _Cevap; }
            set { _Cevap = value; }
        }
        public string SORUID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }

        public string ISCHECKED
        {
            get { return _IsChecked; }
            set { _IsChecked = value; }
        }
        
    }
}
