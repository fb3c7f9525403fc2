/*
 * Stores a publisher row with its ID, the owning OkulID and the name. The name is exposed as the
 * lowercase property yayinevi because C# forbids a member named like its enclosing class Yayinevi.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class Yayinevi : Entity
    {
        private string _YayineviID;
        private string _OkulID;
        private string _Yayinevi;
        public string YayineviID
        {
            get { return _YayineviID; }
            set { _YayineviID = value; }
        }
        
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        public string yayinevi
        {
            get { return _Yayinevi; }
            set { _Yayinevi = value; }
        }
    }
}
