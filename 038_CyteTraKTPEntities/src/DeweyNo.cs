/*
 * Stores one classification row for an OkulID: an integer DeweyID, an integer UstDeweyID, the
 * number text, its name and an integer Seviye. Values are stored exactly as given, and the class
 * holds no reference to any other row.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class DeweyNo : Entity
    {
        private string _OkulID;

        private int _DeweyID;

        /// <summary>
        /// Nothing here checks that this matches another entry's DeweyID, and an unset value reads
        /// 0.
        /// </summary>
        private int _UstDeweyID;

        /// <summary>
        /// Exposed through the lowercase property deweyNo because C# does not allow a member to
        /// have the same name as its enclosing class DeweyNo.
        /// </summary>
        private string _DeweyNo;

        private string _DeweyAdi;

        private int _Seviye;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }


        /// <summary>
        /// DeweyNo sınıfına ait DeweyId'yi döndürür veya bu özelliğe aldığı değeri atar
        /// </summary>
        public int DeweyID
        {
            get { return _DeweyID; }
            set { _DeweyID = value; }
        }

        /// <summary>
        /// DeweyNo sınıfına ait UstDeweyId'yi döndürür veya bu özelliğe aldığı değeri atar
        /// </summary>
        public int UstDeweyID
        {
            get { return _UstDeweyID; }
            set { _UstDeweyID = value; }
        }

        /// <summary>
        /// DeweyNo sınıfına ait DeweyNo'yu döndürür veya bu özelliğe aldığı değeri atar
        /// </summary>
        public string deweyNo
        {
            get { return _DeweyNo; }
            set { _DeweyNo = value; }
        }

        /// <summary>
        /// DeweyNo sınıfına ait DeweyAdi'ni döndürür veya bu özelliğe aldığı değeri atar
        /// </summary>
        public string DeweyAdi
        {
            get { return _DeweyAdi; }
            set { _DeweyAdi = value; }
        }

        /// <summary>
        /// DeweyNo sınıfına ait Seviye'yi döndürür veya bu özelliğe aldığı değeri atar
        /// </summary>
        public int Seviye
        {
            get { return _Seviye; }
            set { _Seviye = value; }
        }
    }
}
