/*
 * Assigns a student's course record to a course group by pairing a group definition ID with an
 * OgrenciDers ID; no other data is kept.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciDersGrubu:Entity
    {

        private string _ID = String.Empty;
        private string _OgrenciDersGrupTanimID = String.Empty;
        private string _OgrenciDersID = String.Empty;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OgrenciDersGrupTanimID
        {
            get { return _OgrenciDersGrupTanimID; }
            set { _OgrenciDersGrupTanimID = value; }
        }

        public string OgrenciDersID
        {
            get { return _OgrenciDersID; }
            set { _OgrenciDersID = value; }
        }
    }
}
