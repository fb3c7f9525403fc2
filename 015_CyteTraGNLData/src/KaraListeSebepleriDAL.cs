/*
 * Keeps the records of GNL_KaraListeSebepleri, each with a SebepID, a description and an isActive
 * flag. save sends all three to the save procedure within the caller's transaction. GetAll lists
 * only active records sorted by description, and find_by_SebepID fetches one record by key with a
 * parameterized query. convertToEntity maps a row to a KaraListeSebepleri, or returns null for a
 * null row.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class KaraListeSebepleriDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_KaraListeSebepleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_KaraListeSebepleri_Kaydet";
        private const string PROCEDURE_DELETE = "PRC_GNL_KaraListeSebepleri_Sil_By_SebepID";
        private const string PROCEDURE_GET = "";
        public const string FIELD_SEBEPID = "SebepID";
        public const string FIELD_SEBEPECIKLAMA = "SebepAciklama";
        public const string FIELD_ISACTIVE = "isActive";

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_SEBEPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }


        public override Entity getInstance()
        {
            return new KaraListeSebepleri();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // Unlike KampusDAL, a null row gives null, so callers must check the result.
            if (dataRow == null) return null;

            KaraListeSebepleri entity = (KaraListeSebepleri)getInstance();
            entity.SebepID = dataRow[FIELD_SEBEPID].ToString();
            entity.SebepAciklama = dataRow[FIELD_SEBEPECIKLAMA].ToString();
            // Convert.ToBoolean accepts a bit or a number here; a DBNull isActive throws
            // InvalidCastException.
            entity.IsActive = Convert.ToBoolean(dataRow[FIELD_ISACTIVE]);

            return entity;
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            KaraListeSebepleri entity_ = (KaraListeSebepleri)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // SebepID goes in as a plain input parameter, so the string save returns is the same
            // key value the command was given.
            AddInParameter(dbCommand, FIELD_SEBEPID, DbType.Guid, GuidIDConverter(entity_.SebepID));
            AddInParameter(dbCommand, FIELD_SEBEPECIKLAMA, DbType.String, entity_.SebepAciklama);
            AddInParameter(dbCommand, FIELD_ISACTIVE, DbType.Boolean, Convert.ToBoolean(entity_.IsActive));
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_SEBEPID).ToString();
        }


        public DataSet GetAll()
        {
            // Rows with isActive = 0 are left out, so a record switched off through save
            // disappears from this list but is still returned by find_by_SebepID, which has no
            // isActive filter.
            string sql =
            @"SELECT  *
                            FROM    dbo.GNL_KaraListeSebepleri
                            WHERE   isActive = 1
                            ORDER BY SebepAciklama ASC";


            return ExecuteDataSet(CommandType.Text, sql);
        }

        public DataSet find_by_SebepID(string SebepID)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("	SELECT  *                    ");
            sql.AppendLine("	FROM    dbo.GNL_KaraListeSebepleri kls ");
            sql.Append("	WHERE   kls.SebepID = @SebepID");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            // The key is bound as a parameter rather than concatenated, so its text never becomes
            // part of the SQL statement.
            AddInParameter(dbCommand, FIELD_SEBEPID, DbType.String, SebepID ?? string.Empty);
            return ExecuteDataSet(dbCommand);
        }
    }
}
