/*
 * Maps a link between a question and an image id. Bulk saving of a question's image links is
 * handed to the DAL as an XML string inside the caller's transaction.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.SB.Data;

namespace CyteTra.SB.Business
{
    public class SoruImagesBLL : EntityK12KDS
    {
        public static SoruImagesDAL DAL = new SoruImagesDAL();

        public string SoruImageID { get; set; }
        public string SoruID { get; set; }
        public string Id { get; set; }

        public SoruImagesBLL()
        {
        }

        /// <summary>
        /// Fills all three ids at once; the parameterless constructor serves GetInstance and
        /// filling from a DataRow.
        /// </summary>
        public SoruImagesBLL(string soruImageID, string soruID, string id)
        {
            this.SoruImageID = soruImageID;
            this.SoruID = soruID;
            this.Id = id;
        }

        /// <summary>
        /// Uses none of the instance's fields; the XML and the question id go straight to the
        /// static DAL.
        /// </summary>
        public void SaveXML(string xml, string soruId, DbTransaction dbtransaction)
        {
            DAL.SaveXML(xml, soruId, dbtransaction);
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            SoruImageID = dataRow[DAL.FIELD_SORUIMAGEID].ToString();
            SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            Id = dataRow[DAL.FIELD_ID].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new Dictionary<string, object>();
            dictionary.Add(DAL.FIELD_SORUIMAGEID, SoruImageID);
            dictionary.Add(DAL.FIELD_SORUID, SoruID);
            dictionary.Add(DAL.FIELD_ID, Id);
            return dictionary;
        }

        public override CyteTra.GNL.Entities.EntityK12KDS GetInstance()
        {
            return new SoruImagesBLL();
        }
    }
}
