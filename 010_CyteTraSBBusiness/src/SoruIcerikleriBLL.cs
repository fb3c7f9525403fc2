/*
 * Holds a question's body and solution as byte arrays, plus a correctness flag, and maps them to
 * and from a DataRow through the shared DAL's field names. Rows are loaded by question id, and one
 * overload runs the read inside the caller's transaction. Save runs only inside a transaction that
 * the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SB.Data;
using CyteTra.SB.Enumeration;

namespace CyteTra.SB.Business
{
    public class SoruIcerikleriBLL : EntityK12KDS
    {
        public static SoruIcerikleriDAL DAL = new SoruIcerikleriDAL();

        public string SoruID { get; set; }
        public string SoruCevaplariID { get; set; }
        public byte[] SoruIcerik { get; set; }
        public byte[] SoruCozumu { get; set; }
        public bool IsDogru { get; set; }

        /// <summary>
        /// The byte columns are set only when they are not DBNull, so a missing body or solution
        /// leaves the previous array in place (null on a new object). IsDogru is parsed from the
        /// column's text, so the column must hold True or False; the empty string that DBNull gives
        /// would throw FormatException.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            SoruCevaplariID = dataRow[DAL.FIELD_SORUCEVAPLARIID].ToString();
            if (dataRow[DAL.FIELD_SORUICERIK] != DBNull.Value)
                SoruIcerik = (byte[])dataRow[DAL.FIELD_SORUICERIK];

            if (dataRow[DAL.FIELD_SORUCOZUMU] != DBNull.Value)
                SoruCozumu = (byte[])dataRow[DAL.FIELD_SORUCOZUMU];
            IsDogru = Convert.ToBoolean(dataRow[DAL.FIELD_ISDOGRU].ToString());
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new Dictionary<string, object>();
            dictionary.Add(DAL.FIELD_SORUID, SoruID);
            dictionary.Add(DAL.FIELD_SORUCEVAPLARIID, SoruCevaplariID);
            dictionary.Add(DAL.FIELD_SORUICERIK, SoruIcerik);
            dictionary.Add(DAL.FIELD_SORUCOZUMU, SoruCozumu);
            dictionary.Add(DAL.FIELD_ISDOGRU, IsDogru);
            return dictionary;
        }

        public override CyteTra.GNL.Entities.EntityK12KDS GetInstance()
        {
            return new SoruIcerikleriBLL();
        }
        public string Save(DbTransaction dbTransaction)
        {
            return DAL.Save(this.ConvertToParameterArray(), dbTransaction);
        }

        public void Get(string soruId)
        {
            ConvertToEntity(DAL.GetByID(soruId));
        }

        public void Get(string soruId, DbTransaction dbTransaction)
        {
            ConvertToEntity(DAL.GetByID(soruId, dbTransaction));
        }

        public DataSet FindBySoruKelimeleriSoruIcerik(string kisiId, string okulSoruBankaId, string soruIcerik, string xmlDoc)
        {
            return DAL.FindBySoruKelimeleriSoruIcerik(kisiId, okulSoruBankaId, soruIcerik, xmlDoc);
        }
    }
}
