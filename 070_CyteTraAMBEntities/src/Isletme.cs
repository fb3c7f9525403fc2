/*
 * Holds one business record for a school: its key, the school key, a name and a code. Each is a
 * plain string behind a getter and setter, and any value, including null, is stored as given.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.AMB.Entities
{
    public class Isletme : Entity
    {

        #region Özellikler

        private string _IsletmeID;

        public string IsletmeID
        {
            get { return _IsletmeID; }
            set { _IsletmeID = value; }
        }
        
        private string _OkulID;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private string _IsletmeAdi;

        public string IsletmeAdi
        {
            get { return _IsletmeAdi; }
            set { _IsletmeAdi = value; }
        }

        private string _IsletmeKodu;

        public string IsletmeKodu
        {
            get { return _IsletmeKodu; }
            set { _IsletmeKodu = value; }
        }

        #endregion
    }
}
