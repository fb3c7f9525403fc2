/*
 * Maps campus records between Kampus entities and GNL_Kampusler through stored procedures. The
 * overrides give the base type its table, key and procedure names and a fresh Kampus. save pushes
 * an entity through the save procedure inside the caller's transaction and returns the key the
 * procedure leaves in its input-output parameter. convertToEntity turns a result row back into a
 * Kampus, and Find lists the campuses for one KurumID.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class KampusDAL : MaintainableDAL
    {
        #region Fields

        /// <summary>
        /// The same strings name the procedure parameters in save and Find and the columns read in
        /// convertToEntity, so renaming one side breaks the other.
        /// </summary>
        public const string FIELD_KAMPUSID = "KampusID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_KAMPUSADI = "KampusAdi";
        public const string FIELD_KAMPUSACIKLAMASI = "KampusAciklamasi";
        private const string TABLE_NAME = "GNL_Kampusler";
        private const string PROCEDURE_SAVE = "PRC_GNL_Kampus_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Kampus_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Kampus_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Kampus_Find";

        #endregion Fields

        #region Properties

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
            get { return FIELD_KAMPUSID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion Properties

        #region Methods

        #region Helper Methods

        public override Entity getInstance()
        {
            return new Kampus();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            var kampus = (Kampus)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets the procedure write the stored key back, and save returns that
            // value as a string.
            AddParameter(dbCommand, FIELD_KAMPUSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KAMPUSID, DataRowVersion.Default, GuidIDConverter(kampus.KampusID));
            AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kampus.KurumID));
            AddInParameter(dbCommand, FIELD_KAMPUSADI, DbType.String, kampus.KampusAdi);
            AddInParameter(dbCommand, FIELD_KAMPUSACIKLAMASI, DbType.String, kampus.KampusAciklamasi);
            // Runs on the caller's transaction, so this write commits or rolls back together with
            // everything else in that transaction.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_KAMPUSID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            var entity = (Kampus)getInstance();
            // A null row still yields an empty Kampus rather than null, and DBNull columns read
            // back as empty text through ToString.
            if (dataRow != null)
            {
                entity.KampusID = dataRow[FIELD_KAMPUSID].ToString();
                entity.KurumID = dataRow[FIELD_KURUMID].ToString();
                entity.KampusAdi = dataRow[FIELD_KAMPUSADI].ToString();
                entity.KampusAciklamasi = dataRow[FIELD_KAMPUSACIKLAMASI].ToString();
            }
            return entity;
        }

        public DataSet Find(string kurumId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            // Takes no transaction and returns the procedure's DataSet without converting rows to
            // entities.
            AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumId));
            return ExecuteDataSet(dbCommand);
        }

        #endregion Helper Methods

        #endregion Methods
    }
}
