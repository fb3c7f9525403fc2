/*
 * Maps the link between a question and a bibliography entry. It can delete all links of a question
 * or save a single link, and both run only inside a transaction the caller owns. Running the
 * delete and the saves in one transaction lets the caller replace a question's whole list and roll
 * all of it back if any save fails.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SB.Data;


namespace CyteTra.SB.Business
{
    public class SoruKaynakcalariBLL : EntityK12KDS
    {
        public static SoruKaynakcalariDAL DAL = new SoruKaynakcalariDAL();
        /// <summary>
        /// Fields start as empty strings, so an unset id reaches the DAL as an empty string, not
        /// null.
        /// </summary>
        private string _SoruKaynakcaID = string.Empty;
        private string _SoruID = string.Empty;
        private string _KaynakcaID = string.Empty;

        public string SoruKaynakcaID
        {
            get { return _SoruKaynakcaID; }
            set { _SoruKaynakcaID = value; }
        }

        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }

        public string KaynakcaID
        {
            get { return _KaynakcaID; }
            set { _KaynakcaID = value; }
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            SoruKaynakcaID = dataRow[DAL.FIELD_SORUKAYNAKCAID].ToString();
            SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            KaynakcaID = dataRow[DAL.FIELD_KAYNAKCAID].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_SORUKAYNAKCAID, SoruKaynakcaID);
            dictionary.Add(DAL.FIELD_SORUID, SoruID);
            dictionary.Add(DAL.FIELD_KAYNAKCAID, KaynakcaID);

            return dictionary;
        }

        public override CyteTra.GNL.Entities.EntityK12KDS GetInstance()
        {
            return new SoruKaynakcalariBLL();
        }

        /// <summary>
        /// Removes rows by question id, not by SoruKaynakcaID; the instance's own fields play no
        /// part.
        /// </summary>
        public void DeleteSoruKaynakcalari(string soruID, DbTransaction dbTransaction)
        {

            DAL.DeleteSoruKaynakcalari(soruID, dbTransaction);
        }

        public string Save(DbTransaction dbTransaction)
        {
            return DAL.Save(this.ConvertToParameterArray(), dbTransaction);
        }
    }
}
