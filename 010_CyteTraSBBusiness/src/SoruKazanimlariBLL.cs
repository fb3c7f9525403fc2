/*
 * Maps the link between a question and a learning outcome. Links are written one at a time from
 * the instance's fields or in bulk from an XML document, always inside a transaction the caller
 * provides. DeleteSoruKazanimlari clears all of a question's links in that same transaction.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SB.Data;

namespace CyteTra.SB.Business
{
    public class SoruKazanimlariBLL : EntityK12KDS
    {
        public static SoruKazanimlariDAL DAL = new SoruKazanimlariDAL();

        /// <summary>
        /// Auto-properties default to null, unlike the empty-string fields in the bibliography link
        /// class, so unset ids reach the DAL as null.
        /// </summary>
        public string SoruKazanimID { get; set; }
        public string SoruID { get; set; }
        public string KazanimID { get; set; }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            SoruKazanimID = dataRow[DAL.FIELD_SORUKAZANIMID].ToString();
            SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            KazanimID = dataRow[DAL.FIELD_KAZANIMID].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_SORUKAZANIMID, SoruKazanimID);
            dictionary.Add(DAL.FIELD_SORUID, SoruID);
            dictionary.Add(DAL.FIELD_KAZANIMID, KazanimID);

            return dictionary;
        }

        public override CyteTra.GNL.Entities.EntityK12KDS GetInstance()
        {
            return new SoruKazanimlariBLL();
        }

        public void DeleteSoruKazanimlari(string soruID, DbTransaction dbTransaction)
        {

            DAL.DeleteSoruKazanimlari(soruID, dbTransaction);
        }


        public string Save(DbTransaction dbTransaction)
        {
            return DAL.Save(this.ConvertToParameterArray(), dbTransaction);
        }

        /// <summary>
        /// Static bulk form: the XML carries the rows, so no instance is needed and nothing is
        /// returned.
        /// </summary>
        public static void Save(string xmlDoc, DbTransaction transaction)
        {
            DAL.Save(xmlDoc, transaction);
        }
    }
}
