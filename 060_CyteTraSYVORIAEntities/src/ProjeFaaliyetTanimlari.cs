/*
 * Names one project activity and links it to its code through ProjeFaaliyetKodID, an int of the
 * same type as ProjeFaaliyetKodlari.ID, with all values stored unchecked.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Entities
{
    public class ProjeFaaliyetTanimlari : Entity
    {
        private int _ID;
        private int _ProjeFaaliyetKodID;
        private string _Adi;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public int ProjeFaaliyetKodID
        {
            get { return _ProjeFaaliyetKodID; }
            set { _ProjeFaaliyetKodID = value; }
        }

        public string Adi
        {
            get { return _Adi; }
            set { _Adi = value; }
        }
    }
}
