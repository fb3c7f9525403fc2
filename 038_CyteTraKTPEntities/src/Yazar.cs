/*
 * Stores an author for an OkulID with a first name, a surname and a YazarTurleri role. The role
 * sits on the author rather than on the YayinYazari link, so one Yazar instance carries a single
 * role. YazarTuru reads 0 until set, and 0 is not a named member.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class Yazar : Entity
    {
        private string _YazarID;
        private string _OkulID;
        private YazarTurleri _YazarTuru;
        private string _Adi;
        private string _Soyadi;

        public string YazarID
        {
            get { return _YazarID; }
            set { _YazarID = value; }
        }

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        public YazarTurleri YazarTuru
        {
            get { return _YazarTuru; }
            set { _YazarTuru = value; }
        }

        public string Adi
        {
            get { return _Adi; }
            set { _Adi = value; }
        }

        public string Soyadi
        {
            get { return _Soyadi; }
            set { _Soyadi = value; }
        }
       

       
    }
}
