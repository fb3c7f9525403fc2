/*
 * Stores a day count for each debt type, year, period and school as plain auto-properties on an
 * Entity subclass.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{ 
	public  class MuhBorcTurleriGunSayisi: Entity	
	{
		#region Properties

		public Guid ID {
            get;
            set;
        }

        /// <summary>
        /// This is a Guid, whereas Muh_BorcTurleri.BorcTurID is a string, so matching the two needs
        /// a parse or ToString.
        /// </summary>
        public Guid BorcTurId {
            get;
            set;
        }

        public int Yil {
            get;
            set;
        }

        public int Donem
        {
            get;
            set;
        }

        public float GunSayisi
        {
            get;
            set;
        }

        public Guid OkulID
        {
            get;
            set;
        }

        	
		#endregion
		#region Constructors              		
        #endregion
	}
}
