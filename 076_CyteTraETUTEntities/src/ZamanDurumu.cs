/*
 * Lookup row pairing an int key with its ZamanDurum text; KurumZamanTablosu holds such a key in
 * ZamanDurumID.
 */
namespace CyteTra.ETUT.Entities
{
    public class ZamanDurumu : GNL.Entities.Entity
    {
        int _ID;
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        string _ZamanDurum;
        public string ZamanDurum
        {
            get { return _ZamanDurum; }
            set { _ZamanDurum = value; }
        }
    }
}
