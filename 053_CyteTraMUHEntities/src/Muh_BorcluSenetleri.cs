/*
 * Holds one promissory-note row as plain auto-properties, with no base class, checks or behavior.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{ 
	public  class Muh_BorcluSenetleri	
	{
		#region Properties
			
		public System.Guid BorcluSenetId
        {
            get;set;
        }

        /// <summary>
        /// This is a non-nullable Guid, while Muh_BorcluOdemePlani.BorcluOdemePlaniID is a Guid?,
        /// so copying that value here needs an explicit null check or .Value.
        /// </summary>
        public System.Guid BorcluOdemePlaniId
        {
            get;set;
        }

        public int BorcluSenetNo
        {
            get;set;
        }

        public EgitimYillari EgitimYilID{get; set;}

        public String BorcluSenetSiraNo
        {
            get; set;
        }

        public bool? isYazdirildi
        {
            get; set;
        }

        public int? OdemeSekliID
        {
            get; set;
        }

        public int BorcluTopluSenetNo
        {
            get; set;
        }

        	
		#endregion
		#region Constructors              		
        #endregion
	}
}
