/*
 * Holds one KomisyonUye record: an id string that starts empty, and the two flags Baskan and
 * Aktif, which start false. The three-argument constructor sets all three through the properties.
 */
using System;
using System.Xml.Serialization;
using CyteTra.GNL.Data;
using System.Data.Common;

namespace CyteTra.SB.Business.AppEntities
{
    public class KomisyonUye
    {
        private string komisyonUyeID = String.Empty;
        public string KomisyonUyeID
        {
            set { komisyonUyeID = value; }
            get { return komisyonUyeID; }
        }

        private bool baskan;

        public bool Baskan
        {
          get { return baskan; }
          set { baskan = value; }
        }

        private bool aktif;

        public bool Aktif
        {
          get { return aktif; }
          set { aktif = value; }
        }

        public KomisyonUye()
	    {
	    }
        
        public KomisyonUye(string komisyonUyeID, bool baskan, bool aktif)
        {
            this.KomisyonUyeID = komisyonUyeID;
            this.Baskan = baskan;
            this.Aktif = aktif;
        }        
	}
}
