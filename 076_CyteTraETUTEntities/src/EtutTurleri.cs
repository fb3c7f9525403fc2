/*
 * Lookup row pairing an int key with its EtutTanimi text, kept in explicit backing fields.
 */
namespace CyteTra.ETUT.Entities
{
    public class EtutTurleri : GNL.Entities.Entity
    {
        int _ID;
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        string _EtutTanimi;
        public string EtutTanimi
        {
            get { return _EtutTanimi; }
            set { _EtutTanimi = value; }
        }
    }
}
