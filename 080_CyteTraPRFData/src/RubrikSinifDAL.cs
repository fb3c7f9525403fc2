/*
 * Stores which classes (SinifID) a rubric (RubrikID) is linked to, each link keyed by
 * RubrikSinifID, and answers lookups around those links through stored procedures. save writes one
 * link inside the caller's transaction and returns the ID the procedure leaves in its InputOutput
 * parameter. The Find methods bind string IDs as Guids and return the procedures' DataSets. Two of
 * them list a teacher's classes or courses from an int SeviyeID, a DersyiliID and an OgretmenID,
 * and FindByRubrikID sends a KullaniciID only when one is supplied.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Data;
using CyteTra.PRF.Entities;
using System.Data.Common;

namespace CyteTra.PRF.Data
{
    /// <summary>
    /// Holds constants only; every call builds its own command.
    /// </summary>
    public class RubrikSinifDAL : MaintainableDAL
    {
        public const string FIELD_RUBRIKSINIFID = "RubrikSinifID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_RUBRIKID = "RubrikID";

        private const string TABLE_NAME = "PRF_RubrikSiniflari";

        private const string PROCEDURE_GET = "PRC_PRF_RubrikSiniflari_Get";
        private const string PROCEDURE_SAVE = "PRC_PRF_RubrikSiniflari_Save";
        private const string PROCEDURE_DELETE = "PRC_PRF_RubrikSiniflari_Delete";
        private const string PROCEDURE_FIND = "PRC_PRF_RubrikSiniflari_Find";
        private const string PROCEDURE_FINDBYRUBRIKID = "PRC_PRF_RubrikSiniflari_FindByRubrikID";
        private const string PROCEDURE_FINDBYRUBRIKIDSINIFID = "PRC_PRF_RubrikSiniflari_FindByRubrikIDSinifID";
        private const string PROCEDURE_FINDOGRENCIBYSINIFID = "PRC_PRF_RubrikSiniflari_FindOgrenciBySinifID";

        /// <summary>
        /// These two procedures lack the PRC_PRF_RubrikSiniflari_ prefix and are keyed by SeviyeID,
        /// DersyiliID and OgretmenID rather than by a rubric.
        /// </summary>
        private const string PROCEDURE_FINDSINIFLARSEVIYEIDOGRETMENID = "PRC_PRF_FindSiniflarBySeviyeIDOgretmenID";
        private const string PROCEDURE_FINDDERSLERSEVIYEIDOGRETMENID = "PRC_PRF_FindDerslerBySeviyeIDOgretmenID";


        /// <summary>
        /// The cast throws for any other entity type. RubrikSinifID goes in and comes back out, and
        /// it is read only after ExecuteNonQuery has run on the caller's transaction.
        /// </summary>
        public override String save(CyteTra.GNL.Entities.Entity entity,DbTransaction transaction)
        {
            RubrikSiniflari RubrikSiniflari = (RubrikSiniflari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_RUBRIKSINIFID, DbType.Guid, ParameterDirection.InputOutput, FIELD_RUBRIKSINIFID, DataRowVersion.Default, GuidIDConverter(RubrikSiniflari.RubrikSinifID));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(RubrikSiniflari.SinifID));
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikSiniflari.RubrikID));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_RUBRIKSINIFID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }
        /// <summary>
        /// These overrides give the base class the delete and get procedure names, the key column
        /// and the table name.
        /// </summary>
        public override String getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override String getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override String getIDFieldName
        {
            get { return FIELD_RUBRIKSINIFID; }
        }
        public override String getTableName
        {
            get { return TABLE_NAME; }
        }
        public override Entity getInstance()
        {
            return new RubrikSiniflari();
        }
        public DataSet Find(String RubrikSinifID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_RUBRIKSINIFID, DbType.Guid, GuidIDConverter(RubrikSinifID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// SeviyeID is bound as Int32 and the other two as Guids. All three use literal parameter
        /// names because this class has no FIELD_ constants for them.
        /// </summary>
        public DataSet FindDerslerBySeviyeIDOgretmenID(int SeviyeID, String dersyiliID, String ogretmenID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDDERSLERSEVIYEIDOGRETMENID);
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, SeviyeID);
            AddInParameter(dbCommand, "DersyiliID", DbType.Guid, GuidIDConverter(dersyiliID));
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Takes the same three parameters as FindDerslerBySeviyeIDOgretmenID but sends them to the
        /// classes procedure instead of the courses one.
        /// </summary>
        public DataSet FindSiniflarBySeviyeIDOgretmenID(int SeviyeID, String dersyiliID, String ogretmenID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDSINIFLARSEVIYEIDOGRETMENID);
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, SeviyeID);
            AddInParameter(dbCommand, "DersyiliID", DbType.Guid, GuidIDConverter(dersyiliID));
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// KullaniciID is optional, so the procedure can run with RubrikID alone.
        /// </summary>
        public DataSet FindByRubrikID(String RubrikID,String KullaniciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            // An empty KullaniciID leaves the parameter off the command entirely. A null one is
            // not equal to empty, so it still goes through GuidIDConverter and is bound.
            if (KullaniciID != "")
            {
                AddInParameter(dbCommand, "KullaniciID", DbType.Guid, GuidIDConverter(KullaniciID));  
            }
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Narrows FindByRubrikID to one class by also sending SinifID.
        /// </summary>
        public DataSet FindByRubrikIDSinifID(String RubrikID, String SinifID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKIDSINIFID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Takes RubrikID as well as SinifID and sends both as Guids.
        /// </summary>
        public DataSet FindOgrenciBySinifID(String RubrikID,String SinifID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDOGRENCIBYSINIFID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            return this.ExecuteDataSet(dbCommand);
        }
    }
}
