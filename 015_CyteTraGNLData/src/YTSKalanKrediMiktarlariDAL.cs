/*
 * Keeps one remaining credit amount for each student and payment plan, keyed by an integer id.
 * save sends the record to a stored procedure and returns the id held after execution,
 * convertToEntity maps a row back to a YTSKalanKrediMiktarlari, and GetByOgrenci finds a student's
 * row with a parameterized query and passes it through convertToEntity. The field constants name
 * both the columns and the parameters.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class YTSKalanKrediMiktarlariDAL : MaintainableDAL
    {
        private const String TABLE_NAME = "YTS_KalanKrediMiktarlari";

        private const String PROCEDURE_SAVE = "PRC_YTS_KalanKrediMiktarlari_Save";
        private const String PROCEDURE_DELETE = "PRC_YTS_KalanKrediMiktarlari_Delete";
        private const String PROCEDURE_GET = "PRC_YTS_KalanKrediMiktarlari_Get";

        public const String FIELD_ID = "id";
        public const String FIELD_OGRENCIID = "OgrenciID";
        public const String FIELD_ODEMEPLANI = "OdemePlani";
        public const string FIELD_KALANMIKTAR = "KalanMiktar";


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
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new YTSKalanKrediMiktarlari();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            YTSKalanKrediMiktarlari xentity = (YTSKalanKrediMiktarlari)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The id is InputOutput, so the procedure can set it, for example on a new record, and
            // save returns whatever value it holds after execution.
            AddParameter(cmd, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, xentity.ID);
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(xentity.OgrenciID));
            AddInParameter(cmd, FIELD_ODEMEPLANI, DbType.String, xentity.OdemePlani);
            // The remaining amount is stored and read as a string, not as a number.
            AddInParameter(cmd, FIELD_KALANMIKTAR, DbType.String, xentity.KalanMiktar);

            ExecuteNonQuery(cmd, transaction); return GetParameterValue(cmd, FIELD_ID).ToString();
        }

        /// <summary>
        /// Unlike some other converters, a null row returns null here, not an empty entity.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            YTSKalanKrediMiktarlari entity = (YTSKalanKrediMiktarlari)getInstance();
            // The cast requires an int column; DBNull or another numeric type throws
            // InvalidCastException.
            entity.ID = (int)dataRow[FIELD_ID];
            entity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            entity.OdemePlani = dataRow[FIELD_ODEMEPLANI].ToString();
            entity.KalanMiktar = dataRow[FIELD_KALANMIKTAR].ToString();
            return entity;
        }

        /// <summary>
        /// Deletes by the integer key directly and returns whatever result set the procedure
        /// produces.
        /// </summary>
        public DataSet deleteByIntID(int id)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_ID, DbType.Int32, id);
            return ExecuteDataSet(cmd);
        }

        public YTSKalanKrediMiktarlari GetByOgrenci(string ogrenciId)
        {
            string query = "SELECT * FROM YTS_KalanKrediMiktarlari WHERE OgrenciID = @OgrenciID";
            DbCommand cmd = GetSqlStringCommand(query);
            // The student ID goes as a string parameter, unlike save, which passes it as a Guid;
            // null is replaced by an empty string so the parameter always has a value.
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.String, (object)ogrenciId ?? string.Empty);

            DataTable dt = ExecuteDataTable(cmd);
            // If a student has several rows, only the first returned row is used; with no rows the
            // method returns null.
            if (dt != null && dt.Rows.Count > 0)
                return (YTSKalanKrediMiktarlari)convertToEntity(dt.Rows[0]);

            return null;
        }
    }
}
