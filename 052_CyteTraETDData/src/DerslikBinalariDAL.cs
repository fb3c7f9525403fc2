/*
 * Maps classroom buildings between DerslikBinalari entities and the GNL_DerslikBinalari stored
 * procedures. save sends a building's ID, description and school ID and returns the ID the
 * procedure writes back, while convertToEntity fills a fresh entity from getInstance with the same
 * three columns. The searches return whole DataSets or a single DataRow rather than entities. The
 * overridden properties at the end give the MaintainableDAL base its delete and get procedure
 * names, ID column and table name.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.ETD.Entities;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;

namespace CyteTra.ETD.Data
{
    public class DerslikBinalariDAL:MaintainableDAL       
    {
        private const string TABLE_NAME = "GNL_DerslikBinalari";
        private const string PROCEDURE_SAVE = "PRC_GNL_DerslikBinalari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_DerslikBinalari_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_DerslikBinalari_Get";
        private const string PROCEDURE_GETBYDERSLIKID = "PRC_GNL_DerslikBinalari_GetByDerslikID";
        private const string PROCEDURE_FIND = "PRC_GNL_DerslikBinalari_Find";
        private const string PROCEDURE_FINDBYOKULID = "PRC_GNL_DerslikBinalari_FindByOkulID";

        public const string FIELD_DERSLIKBINAID = "DerslikBinaID";
        public const string FIELD_ACIKLAMA = "Aciklama";


        public override Entity getInstance()
        {

            return new DerslikBinalari();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            DerslikBinalari val = (DerslikBinalari)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is InputOutput so the procedure can hand back the key of the row it wrote;
            // GuidIDConverter turns the string ID into the value sent.
            AddParameter(cmd, FIELD_DERSLIKBINAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DERSLIKBINAID, DataRowVersion.Default, GuidIDConverter(val.DerslikBinaID));
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, val.Aciklama);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(val.OkulID));

            ExecuteNonQuery(cmd, transaction);
            // Output values are only filled once the command has run, so this read must come after
            // ExecuteNonQuery.
            return GetParameterValue(cmd, FIELD_DERSLIKBINAID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields a null entity instead of an exception.
            if (dataRow == null) return null;

            DerslikBinalari val = (DerslikBinalari)getInstance();

            // Each column is read with ToString, so a DBNull value becomes an empty string rather
            // than null.
            val.DerslikBinaID = dataRow[FIELD_DERSLIKBINAID].ToString();
            val.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            val.OkulID = dataRow["OkulID"].ToString();

            return val;
        }

        public DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }

        public DataSet FindByOkulId(string okulId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
            // The school ID string goes through GuidIDConverter so it is sent as a Guid.
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
          
            return ExecuteDataSet(cmd);
        }
      
        public virtual DataRow getByDerslikID(string ID)
        {
            // An ID that GuidIDConverter turns into null skips the database call and returns null.
            if (GuidIDConverter(ID) == null) return null;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYDERSLIKID);
            AddInParameter(cmd, "DerslikID", DbType.Guid, GuidIDConverter(ID));
            DataSet ds = ExecuteDataSet(cmd);
            // Only the first row of the first result table is returned, and an empty result gives
            // null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0];
            }
            else
                return null;
        }

        #region abstract kalıtılanlar
       
        /// <summary>
        /// These overrides only report names; the procedures they name are run by the base class.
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
            get { return FIELD_DERSLIKBINAID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
    }
}
