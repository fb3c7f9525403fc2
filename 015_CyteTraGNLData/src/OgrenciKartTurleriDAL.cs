/*
 * Maps card types, each an integer ID plus a KartTuru text, between OgrenciKartTurleri entities
 * and GNL_OgrenciKartTurleri. It follows the same MaintainableDAL pattern as the student card
 * class. The overrides supply names to the base class, save writes through a stored procedure and
 * reads the ID back, and convertToEntity rebuilds an entity from a row. GetAll is the only listing
 * and returns raw rows.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlTypes;

namespace CyteTra.GNL.Data {
    public class OgrenciKartTurleriDAL : MaintainableDAL {

        #region Constants

        private const string TABLE_NAME = "GNL_OgrenciKartTurleri";

        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciKartTurleri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_OgrenciKartTurleri_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciKartTurleri_Get";

        public const string FIELD_ID = "ID";
        public const string FIELD_KARTTURU = "KartTuru";

        #endregion

        public override string getDeleteProcedureName {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName {
            get { return FIELD_ID; }
        }

        public override string getTableName {
            get { return TABLE_NAME; }
        }

        public override CyteTra.GNL.Entities.Entity getInstance() {
            return new OgrenciKartTurleri();
        }

        public override string save(Entity entity, DbTransaction transaction) {
            OgrenciKartTurleri item = (OgrenciKartTurleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID goes in and comes back through this one InputOutput parameter, and its value
            // after execution is what save returns as text.
            AddParameter(dbCommand, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, item.ID);
            AddInParameter(dbCommand, FIELD_KARTTURU, DbType.String, item.KartTuru);

            // Uses the caller's transaction, so the save is part of the caller's commit or
            // rollback.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow) {
            if (dataRow == null) return null;

            OgrenciKartTurleri item = (OgrenciKartTurleri)getInstance();

            // The ID cast throws if the column is DBNull; a DBNull KartTuru becomes an empty
            // string through ToString.
            item.ID = (int)dataRow[FIELD_ID];
            item.KartTuru = dataRow[FIELD_KARTTURU].ToString();

            return item;
        }

        /// <summary>
        /// Deletes one type by integer key through the delete procedure and returns whatever that
        /// procedure selects.
        /// </summary>
        public DataSet deleteByIntID(Int32 iD) {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, iD);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Tüm kart türlerini getirir
        /// </summary>
        public DataTable GetAll() {
            // Returns every column of every card type, highest ID first.
            string sql = "SELECT * FROM GNL_OgrenciKartTurleri ORDER BY ID DESC";
            DbCommand dbCommand = GetSqlStringCommand(sql);
            return ExecuteDataTable(dbCommand);
        }
    }
}
