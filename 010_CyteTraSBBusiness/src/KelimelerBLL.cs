/*
 * Maps a keyword row's id and text to properties and back, using a static DAL shared by all
 * instances. It also offers a static batch save that takes an XML string and the caller's
 * transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;


using CyteTra.GNL.Entities;
using CyteTra.SB.Data;
using CyteTra.GNL.Data;


using CyteTra.SB.Enumeration;

namespace CyteTra.SB.Business
{
    public class KelimelerBLL : EntityK12KDS
    {
        public static KelimelerDAL DAL = new KelimelerDAL(); 
        public KelimelerBLL()
        {
        }

        public KelimelerBLL(String KelimeID, String Kelime)
        {
            this.KelimeID = KelimeID;
            this.Kelime = Kelime;
        }

        #region Properties

        public string KelimeID { get; set; }
        public string Kelime { get; set; }
        public int SP_KelimeninSorudakiSayisi { get; set; }
        #endregion

        /// <summary>
        /// Only KelimeID and Kelime are read from the row; SP_KelimeninSorudakiSayisi is set only
        /// by callers, and neither mapping method touches it.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            this.KelimeID = dataRow[DAL.FIELD_KELIMEID].ToString();
            this.Kelime = dataRow[DAL.FIELD_KELIME].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary paramArr = new Dictionary<string, object>(); ;
            paramArr.Add(DAL.FIELD_KELIMEID, this.KelimeID);
            paramArr.Add(DAL.FIELD_KELIME, this.Kelime);
            return paramArr;
        }

        public override EntityK12KDS GetInstance()
        {
            return (new KelimelerBLL());
        }

        /// <summary>
        /// Builds a fresh KelimelerDAL for each call instead of using the static DAL. The XML
        /// string and the transaction go through unchanged, and the caller commits or rolls back.
        /// </summary>
        public static DataSet Save(string xmlDoc, DbTransaction transaction)
        {
            return new KelimelerDAL().Save(xmlDoc, transaction);
        }
    }
}
