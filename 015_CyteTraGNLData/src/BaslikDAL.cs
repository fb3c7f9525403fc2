/*
 * Stores report headings in GNL_Basliklar, one per school and foreign language. save sends the
 * heading id, school id, text and language, runs inside the caller's transaction, and returns the
 * value left in the InputOutput id parameter. convertToEntity reverses the mapping and casts the
 * stored language number back to YabanciDiller. find lists the headings for one school in one
 * language.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class BaslikDAL : MaintainableDAL
    {
        #region // Stored Procedure Names
        private const string TABLE_NAME = "GNL_Basliklar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Baslik_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_Baslik_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Baslik_Find";
        #endregion

        #region // Parameter Names
        public const string FIELD_BASLIKID = "BaslikID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_BASLIK = "Baslik";
        public const string FIELD_YABANCIDILID = "YabanciDilID";
        #endregion
        #region // impement abstract methods
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_BASLIKID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        public override Entity getInstance()
        {
            return new Baslik();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            Baslik Baslik = (Baslik)entity;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // BaslikID is InputOutput, and save returns whatever the parameter holds after the
            // procedure runs, as a string.
            AddParameter(dbCommand, FIELD_BASLIKID, System.Data.DbType.Guid, ParameterDirection.InputOutput, FIELD_BASLIKID, System.Data.DataRowVersion.Default, GuidIDConverter(Baslik.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(Baslik.OkulID));
            AddInParameter(dbCommand, FIELD_BASLIK, DbType.String, Baslik.Basligi);
            // The YabanciDiller value is bound as Int32, and find binds it the same way.
            AddInParameter(dbCommand, FIELD_YABANCIDILID, DbType.Int32, Baslik.YabanciDilID);
           
            this.ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_BASLIKID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            Baslik Baslik = (Baslik)getInstance();
            Baslik.ID = dataRow[FIELD_BASLIKID].ToString();
            Baslik.OkulID = dataRow[FIELD_OKULID].ToString();
            Baslik.Basligi = dataRow[FIELD_BASLIK].ToString();
            // This direct cast needs the column to hold a value; a DBNull makes the unboxing throw
            // InvalidCastException.
            Baslik.YabanciDilID = (YabanciDiller)dataRow[FIELD_YABANCIDILID];
            return Baslik;
        }
        #endregion

        public DataSet find(string okulID, YabanciDiller YabanciDilID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_YABANCIDILID, DbType.Int32, YabanciDilID);
       
            return ExecuteDataSet(dbCommand);
        }
    }
}
