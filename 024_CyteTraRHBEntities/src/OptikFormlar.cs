/*
 * Names one optical sheet layout by string ID, code and display name, and ties it to a test type
 * through TestTurID. The field-level layout is held in OptikFormDetaylari records that share the
 * same OptikFormID.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class OptikFormlar : Entity
    {
        private string _OptikFormID;

        public string OptikFormID
        {
            get { return _OptikFormID; }
            set { _OptikFormID = value; }
        }
        private string _TestTurID;

        public string TestTurID
        {
            get { return _TestTurID; }
            set { _TestTurID = value; }
        }
        private string _OptikFormKodu;

        public string OptikFormKodu
        {
            get { return _OptikFormKodu; }
            set { _OptikFormKodu = value; }
        }
        private string _OptikFormAdi;

        public string OptikFormAdi
        {
            get { return _OptikFormAdi; }
            set { _OptikFormAdi = value; }
        }
        
    }
}
