/*
 * Stores links between a group and a comment in RHB_GrupYorumDetaylari, one row per GrupID and
 * YorumID pair, with GrupYorumDetayID as the row's own key. Rows are saved one at a time through
 * save or in bulk through SaveXML, and they are read back in full with FindGrupYorumDetaylari. The
 * overrides give the base class the procedure, key and table names.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;


namespace CyteTra.RHB.Data
{
    public class GrupYorumDetaylariDAL : MaintainableDAL
    {
        #region FIELD_NAMES
        public const string FIELD_GRUPYORUMDETAYID = "GrupYorumDetayID";
        public const string FIELD_GRUPID = "GrupID";
        public const string FIELD_YORUMID = "YorumID";
        public const string FIELD_XML = "GrupYorumDetaylariXML";
        #endregion

        #region FIELDS
        private const string TABLE_NAME = "RHB_GrupYorumDetaylari";

        private const string PROCEDURE_GET = "PRC_RHB_GrupYorumDetaylari_Get";
        private const string PROCEDURE_DELETE = "PRC_RHB_GrupYorumDetaylari_Delete";
        private const string PROCEDURE_SAVE = "PRC_RHB_GrupYorumDetaylari_Save";
        private const string PROCEDURE_SAVEXML = "PRC_RHB_GrupYorumDetaylari_SaveXML";
        private const string PROCEDURE_FINDGRUPYORUMDETAYLARI = "PRC_RHB_GrupYorumDetaylari_Find";
        #endregion

        #region METHODS
        /// <summary>
        /// Writes one link through PRC_RHB_GrupYorumDetaylari_Save inside the caller's transaction.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            GrupYorumDetaylari tempEntity = (GrupYorumDetaylari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            
            // GrupYorumDetayID goes in as InputOutput, and its value after the call is what save returns.
            AddParameter(dbCommand, FIELD_GRUPYORUMDETAYID, DbType.Guid,ParameterDirection.InputOutput, FIELD_GRUPYORUMDETAYID, DataRowVersion.Default, GuidIDConverter(tempEntity.GrupYorumDetayID));
            
            AddInParameter(dbCommand, FIELD_GRUPID, DbType.Guid, GuidIDConverter(tempEntity.GrupID));
            AddInParameter(dbCommand, FIELD_YORUMID, DbType.Guid, GuidIDConverter(tempEntity.YorumID));

            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_GRUPYORUMDETAYID).ToString();
        }

        /// <summary>
        /// Sends a batch of link rows as one XML document to the SaveXML procedure, outside any
        /// transaction passed to save.
        /// </summary>
        public void SaveXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Fills a GrupYorumDetaylari from a row, where a null row gives an empty instance and a
        /// DBNull column becomes an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            GrupYorumDetaylari tempEntity = (GrupYorumDetaylari)getInstance();
            if (dataRow != null)
            {
                tempEntity.GrupYorumDetayID = dataRow[FIELD_GRUPYORUMDETAYID].ToString();
                tempEntity.GrupID = dataRow[FIELD_GRUPID].ToString();
                tempEntity.YorumID = dataRow[FIELD_YORUMID].ToString();
            }
            return tempEntity;
        }


        #endregion
            
        #region OVERRIDE_METHODS
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Get and delete through the base class work on GrupYorumDetayID, not on GrupID.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_GRUPYORUMDETAYID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        
        public override Entity getInstance()
        {
            return new GrupYorumDetaylari();
        }
	    
        #endregion

        #region EXTERNAL_METHODS

        /// <summary>
        /// Calls the find procedure with no parameters and returns its whole DataSet.
        /// </summary>
        public DataSet FindGrupYorumDetaylari()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDGRUPYORUMDETAYLARI);
            return ExecuteDataSet(dbCommand);
        }

	    
        #endregion
	


    }

}
