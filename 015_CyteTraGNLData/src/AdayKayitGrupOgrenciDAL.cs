/*
 * Manages the candidate students placed in enrolment groups, keyed by group and by term
 * (DersYiliID). Students are added one at a time through save, or as an XML batch through SaveXML,
 * which has overloads with and without a transaction. They are removed by candidate through a
 * delete that takes the caller's transaction. The lookups bind group, term, exam or candidate IDs
 * to their procedures and return raw DataSets, and CheckOnayForGrup runs a group-level check. The
 * transaction overloads let a caller read, delete and save in one unit of work.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class AdayKayitGrupOgrenciDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_AdayKayitGrupOgrencileri";
        private const string PROCEDURE_SAVE = "PRC_GNL_AdayKayitGrupOgrencileri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AdayKayitGrupOgrencileri_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_AdayKayitGrupOgrencileri_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_AdayKayitGrupOgrencileri_Find";
        private const string PROCEDURE_FINDBYADAYKAYITGRUPIDDERSYILIID = "PRC_GNL_AdayKayitGrupOgrencileri_FindByAdayKayitGrupIDDersYiliID";
        private const string PROCEDURE_FINDBYADAYKAYITGRUPIDDERSYILIIDSINAVID = "PRC_GNL_AdayKayitGrupOgrencileri_FindByAdayKayitGrupIDDersYiliIDSinavID";
        private const string PROCEDURE_ADAYKAYITGRUPOGRENCIDELETE_BYADAYOGRENCIID = "PRC_GNL_AdayKayitGrupOgrencileri_Delete_By_AdayOgrenciID";
        private const string PROCEDURE_CHECKONAYFORGRUP = "PRC_GNL_AdayKayitGrupOgrencileri_CheckOnayForGrup";
        private const string PROCEDURE_FINDBYOGRENCIID = "PRC_GNL_AdayKayitGrupOgrencileri_FindByOgrenciID";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_AdayKayitGrupOgrencileri_SaveXML";

        public const string FIELD_ADAYKAYITGRUPOGRENCIID = "AdayKayitGrupOgrenciID";
        public const string FIELD_ADAYOGRENCIID = "AdayOgrenciID";
        public const string FIELD_ADAYKAYITGRUPID = "AdayKayitGrupID";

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
            get { return FIELD_ADAYKAYITGRUPOGRENCIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new AdayKayitGrupOgrencileri();
        }

        /// <summary>
        /// Sends the student list as one Xml parameter, together with the group, the SilinsinMi
        /// flag and the Guid-converted term. No transaction is passed, so the call stands alone.
        /// </summary>
        public string SaveXML(string OgrencilerXML, string AdayKayitGrupID, bool SilinsinMi, string dersYiliId)
        {
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, "OgrencilerXML", DbType.Xml, OgrencilerXML);
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(AdayKayitGrupID));
            AddInParameter(dbCommand, "SilinsinMi", DbType.Boolean, SilinsinMi);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            ExecuteNonQuery(dbCommand);
            // The group ID is an input parameter, so this returns the converted ID that was passed
            // in, as a string.
            return GetParameterValue(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPID).ToString();
        }
        /// <summary>
        /// Makes the same call as above but enlisted in the caller's transaction, so the batch is
        /// undone if that transaction rolls back. Parameter names and order must stay in step with
        /// the other overload.
        /// </summary>
        public string SaveXML(string OgrencilerXML, string AdayKayitGrupID, bool SilinsinMi, string dersYiliId, DbTransaction transaction)
        {
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, "OgrencilerXML", DbType.Xml, OgrencilerXML);
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(AdayKayitGrupID));
            AddInParameter(dbCommand, "SilinsinMi", DbType.Boolean, SilinsinMi);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPID).ToString();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            var aboGrupOgr = (AdayKayitGrupOgrencileri)entity;
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The row ID is in-out: it goes in through GuidIDConverter, and the value the
            // procedure leaves there is read back and returned. The entity itself is not updated.
            AddParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPOGRENCIID, DbType.Guid, ParameterDirection.InputOutput, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPOGRENCIID, DataRowVersion.Default, GuidIDConverter(aboGrupOgr.AdayKayitGrupOgrenciID));
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(aboGrupOgr.AdayOgrenciID));
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(aboGrupOgr.AdayKayitGrupID));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPOGRENCIID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        /// <summary>
        /// Calls the Find procedure with no parameters at all. FindById calls the same procedure
        /// with a group ID added.
        /// </summary>
        public DataSet Find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindById(string AdayKayitGrupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPID, DbType.String, AdayKayitGrupID);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Both filters are always bound. The term passes through GuidIDConverter, while the group
        /// ID is sent as a string.
        /// </summary>
        public DataSet FindByAdayKayitGrupIdDersYiliId(string AdayKayitGrupID, string dersYiliId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYADAYKAYITGRUPIDDERSYILIID);
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPID, DbType.String, AdayKayitGrupID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Adds an exam ID to the group and term filters. The term and exam are Guid-converted, and
        /// the group ID is sent as a string.
        /// </summary>
        public DataSet FindByAdayKayitGrupIdDersYiliIdSinavId(string AdayKayitGrupID, string dersYiliId, string sinavId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYADAYKAYITGRUPIDDERSYILIIDSINAVID);
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPID, DbType.String, AdayKayitGrupID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Looks up one candidate's group rows for one term, binding the candidate ID as a string
        /// and the term as a converted Guid.
        /// </summary>
        public DataSet FindByOgrenciID(string AdayOgrenciID, string DersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIID);
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYOGRENCIID, DbType.String, AdayOgrenciID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Performs the same lookup within the caller's transaction, so it sees rows that
        /// transaction has saved or deleted but not committed. For example, a caller can check a
        /// candidate before a transactional SaveXML in the same unit of work.
        /// </summary>
        public DataSet FindByOgrenciID(string AdayOgrenciID, string DersYiliID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIID);
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYOGRENCIID, DbType.String, AdayOgrenciID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(dbCommand, transaction);
        }

        /// <summary>
        /// Runs the group check procedure with the group ID bound as a string and returns its
        /// result set unchanged for the caller to read.
        /// </summary>
        public DataSet CheckOnayForGrup(string AdayKayitGrupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CHECKONAYFORGRUP);
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYKAYITGRUPID, DbType.String, AdayKayitGrupID);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Removes a candidate's group rows by candidate ID rather than by row ID. It has only this
        /// overload, so it always runs with the caller's transaction, and it returns nothing, not
        /// even a row count.
        /// </summary>
        public void AdayKayitGrupOgrenciDelete_By_AdayOgrenciID(string AdayOgrenciID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ADAYKAYITGRUPOGRENCIDELETE_BYADAYOGRENCIID);
            AddInParameter(dbCommand, AdayKayitGrupOgrenciDAL.FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(AdayOgrenciID));
            ExecuteNonQuery(dbCommand, transaction);
        }
    }
}
