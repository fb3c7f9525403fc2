/*
 * Links announcements to schools (GNL_DuyuruOkullari). save writes one link, FindDuyuruOkul lists
 * the schools of one announcement, and delete removes every link of an announcement, since the
 * caller passes the announcement's ID before it writes the new links.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class DuyuruOkulDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_DuyuruOkullari";
        private const string PROCEDURE_SAVE = "PRC_GNL_DuyuruOkullari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_DuyuruOkullari_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_DuyuruOkullari_Get";
        private const string PROCEDURE_FINDBYDUYURU = "PRC_GNL_DuyuruOkullari_FindByDuyuru";

        public const string FIELD_DUYURUOKULID = "DuyuruOkulId";
        public const string FIELD_DUYURUID = "DuyuruId";
        public const string FIELD_OKULID = "OkulId";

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
            get { return FIELD_DUYURUOKULID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new DuyuruOkullari();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            var duyuruOkul = (DuyuruOkullari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_DUYURUOKULID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DUYURUOKULID, DataRowVersion.Default, GuidIDConverter(duyuruOkul.DuyuruOkulId));
            AddInParameter(dbCommand, FIELD_DUYURUID, DbType.Guid, GuidIDConverter(duyuruOkul.DuyuruId));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(duyuruOkul.OkulId));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_DUYURUOKULID).ToString();
        }

        /// <summary>
        /// Deletes all school links of the announcement whose ID is given; false when the ID is
        /// not a Guid or nothing was deleted.
        /// </summary>
        public override bool delete(string duyuruId, DbTransaction transaction)
        {
            if (GuidIDConverter(duyuruId) == null) return false;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_DUYURUID, DbType.Guid, GuidIDConverter(duyuruId));
            return ExecuteNonQuery(dbCommand, transaction) > 0;
        }

        public DataSet FindDuyuruOkul(string duyuruId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDUYURU);
            AddInParameter(dbCommand, FIELD_DUYURUID, DbType.Guid, GuidIDConverter(duyuruId));
            return ExecuteDataSet(dbCommand);
        }
    }
}
