/*
 * Lookup row pairing an int key with its DevamDurumu text, kept in explicit backing fields.
 */
namespace CyteTra.ETUT.Entities
{
    public class EtutDevamDurumlari : GNL.Entities.Entity
    {
        int _ID;
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Starts as null, because no initializer is given.
        /// </summary>
        string _DevamDurumu;
        public string DevamDurumu
        {
            get { return _DevamDurumu; }
            set { _DevamDurumu = value; }
        }
    }
}
