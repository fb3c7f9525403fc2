/*
 * Lookup record that pairs an int code id with its name, both stored as given without checks.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Entities
{
    public class ProjeFaaliyetKodlari : Entity
    {
        private int _ID;
        private string _KodAdi;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string KodAdi
        {
            get { return _KodAdi; }
            set { _KodAdi = value; }
        }
    }

}
