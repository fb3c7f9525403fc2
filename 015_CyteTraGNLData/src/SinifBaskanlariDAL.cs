/*
 * Stores and reads class presidents. Each record ties an OgrenciSeviyeID to a SinifBaskanID with a
 * YardimciMi flag. save writes one record inside a transaction supplied by the caller,
 * deleteBySinifID opens and finishes its own transaction, and findBySinifID reads without one. The
 * MaintainableDAL overrides supply the get and delete procedures, the ID field and the table name.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class SinifBaskanlariDAL : MaintainableDAL
    {
        /* Constants */

        #region TABLE

        private const string TABLE_NAME = "GNL_SinifBaskanilari";

        #endregion

        #region PROCEDURES

        private const string PROCEDURE_SAVE = "PRC_GNL_SinifBaskanlari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_SinifBaskanlari_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_SinifBaskanlari_Get";
        private const string PROCEDURE_FINDBYSINIFID = "PRC_GNL_SinifBaskanlari_Find_BySinifID";
        private const string PROCEDURE_DELETEBYSINIFID = "PRC_GNL_SinifBaskanlari_Delete_BySinifID";

        #endregion

        #region FIELDS
        public const string FIELD_SINIFBASKANID = "SinifBaskanID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_YARDIMCIMI = "YardimciMi";

        #endregion
 
        #region OVERRIDES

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
            get { return FIELD_SINIFBASKANID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new SinifBaskanlari();
        }

        /// <summary>
        /// Casts the entity to SinifBaskanlari, so any other entity type throws
        /// InvalidCastException before a command is built. The command runs on the given
        /// transaction, leaving commit or rollback to the caller. The returned string is the
        /// SinifBaskanID parameter value read back after execution.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            SinifBaskanlari sinifBaskanlari = (SinifBaskanlari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommand,FIELD_SINIFBASKANID, DbType.Guid, GuidIDConverter(sinifBaskanlari.SinifBaskanID));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(sinifBaskanlari.OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_YARDIMCIMI, DbType.Boolean, sinifBaskanlari.YardimciMi);
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_SINIFBASKANID).ToString();
        }
        
        public DataSet  findBySinifID(string SinifId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINIFID);
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifId));
            return (ExecuteDataSet(dbCommand));
        }
        /// <summary>
        /// Deletes all presidents of one class inside its own transaction. If the procedure
        /// finishes, the transaction is committed. Otherwise it is rolled back and the exception is
        /// rethrown, so a failure leaves the rows unchanged and still reaches the caller.
        /// </summary>
        public void deleteBySinifID(string SinifId)
        {
            DbTransaction tran = getTransaction();
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINIFID);
                AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifId));
                ExecuteDataSet(dbCommand, tran);
                tran.Commit();
            }
            catch (System.Exception ex)
            {
                tran.Rollback();
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// A null row gives null. Any other row gives a new instance from getInstance, and no
        /// column values are copied from the row.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null) return null;
            var ent = (SinifBaskanlari)getInstance();
            return ent;
        }
    }
}
