/*
 * Stores the pictures embedded in announcement texts (GNL_DuyuruResimleri). save writes one
 * picture and returns its ID, which the page puts into the ShowImage link; FindDuyuruResim reads
 * one picture by that ID; delete removes every picture of an announcement, since the caller
 * passes the announcement's ID before it stores the text's pictures again.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class DuyuruResimDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_DuyuruResimleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_DuyuruResimleri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_DuyuruResimleri_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_DuyuruResimleri_Get";

        public const string FIELD_DUYURURESIMID = "DuyuruResimId";
        public const string FIELD_DUYURUID = "DuyuruId";
        public const string FIELD_RESIM = "Resim";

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
            get { return FIELD_DUYURURESIMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new DuyuruResimler();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            var duyuruResim = (DuyuruResimler)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_DUYURURESIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DUYURURESIMID, DataRowVersion.Default, GuidIDConverter(duyuruResim.DuyuruResimId));
            AddInParameter(dbCommand, FIELD_DUYURUID, DbType.Guid, GuidIDConverter(duyuruResim.DuyuruId));
            AddInParameter(dbCommand, FIELD_RESIM, DbType.Binary, duyuruResim.Resim);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_DUYURURESIMID).ToString();
        }

        /// <summary>
        /// Deletes all pictures of the announcement whose ID is given; false when the ID is not a
        /// Guid or nothing was deleted.
        /// </summary>
        public override bool delete(string duyuruId, DbTransaction transaction)
        {
            if (GuidIDConverter(duyuruId) == null) return false;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_DUYURUID, DbType.Guid, GuidIDConverter(duyuruId));
            return ExecuteNonQuery(dbCommand, transaction) > 0;
        }

        public DataSet FindDuyuruResim(string duyuruResimId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_DUYURURESIMID, DbType.Guid, GuidIDConverter(duyuruResimId));
            return ExecuteDataSet(dbCommand);
        }
    }
}
