/*
 * Places a question into a test: TestID and SoruID meet under their own TestSoruID, which
 * KisiTestCevaplari, OgrenciSecimleri and the online view model use to point at it.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class TestSorulari : Entity
    {
        private string _TestID;

        public string TestID
        {
            get { return _TestID; }
            set { _TestID = value; }
        }
        private string _TestSoruID;

        public string TestSoruID
        {
            get { return _TestSoruID; }
            set { _TestSoruID = value; }
        }
        private string _SoruID;

        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }

        /// <summary>
        /// SoruMetni is held here as well as in Sorular, and nothing here keeps the two equal.
        /// </summary>
        private string _SoruMetni;

        public string SoruMetni
        {
            get { return _SoruMetni; }
            set { _SoruMetni = value; }
        }
        
    }
}
