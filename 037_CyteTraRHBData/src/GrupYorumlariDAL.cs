/*
 * Keeps the comments that apply to score ranges. Each row ties a text to a range from
 * BaslangicPuan to BitisPuan, and to one group and one group definition. save writes one comment
 * and returns its key from the YorumID output parameter, and convertToEntity reads one back. Find
 * and FindByGrupID return raw DataSets for a single comment or for all comments of a group.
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
    public class GrupYorumlariDAL : MaintainableDAL
    {
        #region FIELD_NAMES
        public const string FIELD_YORUMID = "YorumID";
        public const string FIELD_YORUM = "Yorum";
        public const string FIELD_BASLANGICPUAN = "BaslangicPuan";
        public const string FIELD_BITISPUAN = "BitisPuan";
        public const string FIELD_GRUPID = "GrupID";
        public const string FIELD_GRUPTANIMID = "GrupTanimID";
        #endregion

        #region FIELDS
        private const string TABLE_NAME = "RHB_GrupYorumlari";

        private const string PROCEDURE_GET = "PRC_RHB_GrupYorumlari_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_GrupYorumlari_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_GrupYorumlari_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_GrupYorumlari_Find";
	    private const string PROCEDURE_FINDBYGRUPID = "PRC_RHB_GrupYorumlari_FindByGrupID";
        #endregion

        #region METHODS
        /// <summary>
        /// Writes one comment inside the caller's transaction and returns the YorumID that the
        /// procedure leaves in the parameter.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            GrupYorumlari tempEntity = (GrupYorumlari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            
            // YorumID is InputOutput so that the key set by the procedure can be read after
            // ExecuteNonQuery.
            AddParameter(dbCommand, FIELD_YORUMID, DbType.Guid,ParameterDirection.InputOutput, FIELD_YORUMID, DataRowVersion.Default, GuidIDConverter(tempEntity.YorumID));
            
            AddInParameter(dbCommand, FIELD_YORUM, DbType.String, tempEntity.Yorum);
            // The two bounds are sent as given, and this method makes no ordering or overlap check
            // between ranges.
            AddInParameter(dbCommand, FIELD_BASLANGICPUAN, DbType.Int32, tempEntity.BaslangicPuan);
            AddInParameter(dbCommand, FIELD_BITISPUAN, DbType.Int32, tempEntity.BitisPuan);
            // Both the group and its definition are sent, so each comment row carries both keys.
            AddInParameter(dbCommand, FIELD_GRUPID, DbType.Guid, GuidIDConverter(tempEntity.GrupID));
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(tempEntity.GrupTanimID));

            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_YORUMID).ToString();
        }

        /// <summary>
        /// Copies a row into a GrupYorumlari, and a null row gives an empty instance. The score
        /// bounds are unboxed directly, so a DBNull in either throws InvalidCastException, while
        /// the text and id columns turn DBNull into an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            GrupYorumlari tempEntity = (GrupYorumlari)getInstance();
            if (dataRow != null)
            {
                tempEntity.YorumID = dataRow[FIELD_YORUMID].ToString();
                tempEntity.Yorum = dataRow[FIELD_YORUM].ToString();
                tempEntity.BaslangicPuan = (Int32)dataRow[FIELD_BASLANGICPUAN];
                tempEntity.BitisPuan = (Int32)dataRow[FIELD_BITISPUAN];
                tempEntity.GrupID = dataRow[FIELD_GRUPID].ToString();
                tempEntity.GrupTanimID = dataRow[FIELD_GRUPTANIMID].ToString();
            }
            return tempEntity;
        }


        #endregion
            
        #region OVERRIDE_METHODS
        /// <summary>
        /// These overrides give the base class its delete procedure, get procedure, key column and
        /// table for comments.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_YORUMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        
        public override Entity getInstance()
        {
            return new GrupYorumlari();
        }
	    
        #endregion

        #region EXTERNAL_METHODS
        /// <summary>
        /// Looks up by YorumID and returns the procedure's DataSet unconverted.
        /// </summary>
        public DataSet Find(string yorumID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_YORUMID, DbType.Guid, GuidIDConverter(yorumID));
            return ExecuteDataSet(dbCommand);
        }
        
        /// <summary>
        /// Returns the procedure's rows for one group as a raw DataSet, which callers can pass row
        /// by row to convertToEntity.
        /// </summary>
        public DataSet FindByGrupID(string grupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYGRUPID);
            AddInParameter(dbCommand, FIELD_GRUPID, DbType.Guid, GuidIDConverter(grupID));
            return ExecuteDataSet(dbCommand);
        }
	    
        #endregion
	


    }

}
