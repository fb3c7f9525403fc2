/*
 * Pairs a KurumID with an UstKurumID under its own BagliKurumID, all strings that start empty
 * rather than null. No check stops a record from naming the same id in both.
 */
namespace CyteTra.GNL.Entities
{
    public class BagliKurum : Entity
    {
        private string _BagliKurumID= string.Empty;
        private string _KurumID= string.Empty;
        private string _UstKurumID= string.Empty;

        public string BagliKurumID
        {
            get { return _BagliKurumID; }
            set { _BagliKurumID = value; }
        }
        public string KurumID
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }
        public string UstKurumID
        {
            get { return _UstKurumID; }
            set { _UstKurumID = value; }
        }
    }
}
